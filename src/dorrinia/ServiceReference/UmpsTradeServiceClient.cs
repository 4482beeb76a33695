namespace dorrinia.ServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UmpsTradeServiceClient : System.ServiceModel.ClientBase<dorrinia.ServiceReference.UmpsTradeService>, dorrinia.ServiceReference.UmpsTradeService {
        
        public UmpsTradeServiceClient() {
        }
        
        public UmpsTradeServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UmpsTradeServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UmpsTradeServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UmpsTradeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.registerResponse dorrinia.ServiceReference.UmpsTradeService.register(dorrinia.ServiceReference.registerRequest request) {
            return base.Channel.register(request);
        }
        
        public string register(string req) {
            dorrinia.ServiceReference.registerRequest inValue = new dorrinia.ServiceReference.registerRequest();
            inValue.req = req;
            dorrinia.ServiceReference.registerResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).register(inValue);
            return retVal.registerReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.loginResponse dorrinia.ServiceReference.UmpsTradeService.login(dorrinia.ServiceReference.loginRequest request) {
            return base.Channel.login(request);
        }
        
        public string login(string req) {
            dorrinia.ServiceReference.loginRequest inValue = new dorrinia.ServiceReference.loginRequest();
            inValue.req = req;
            dorrinia.ServiceReference.loginResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).login(inValue);
            return retVal.loginReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.queryTradeDetailResponse dorrinia.ServiceReference.UmpsTradeService.queryTradeDetail(dorrinia.ServiceReference.queryTradeDetailRequest request) {
            return base.Channel.queryTradeDetail(request);
        }
        
        public string queryTradeDetail(string req) {
            dorrinia.ServiceReference.queryTradeDetailRequest inValue = new dorrinia.ServiceReference.queryTradeDetailRequest();
            inValue.req = req;
            dorrinia.ServiceReference.queryTradeDetailResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).queryTradeDetail(inValue);
            return retVal.queryTradeDetailReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.payResponse dorrinia.ServiceReference.UmpsTradeService.pay(dorrinia.ServiceReference.payRequest request) {
            return base.Channel.pay(request);
        }
        
        public string pay(string req) {
            dorrinia.ServiceReference.payRequest inValue = new dorrinia.ServiceReference.payRequest();
            inValue.req = req;
            dorrinia.ServiceReference.payResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).pay(inValue);
            return retVal.payReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.cardInfoResponse dorrinia.ServiceReference.UmpsTradeService.cardInfo(dorrinia.ServiceReference.cardInfoRequest request) {
            return base.Channel.cardInfo(request);
        }
        
        public string cardInfo(string req) {
            dorrinia.ServiceReference.cardInfoRequest inValue = new dorrinia.ServiceReference.cardInfoRequest();
            inValue.req = req;
            dorrinia.ServiceReference.cardInfoResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).cardInfo(inValue);
            return retVal.cardInfoReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.sendEmailResponse dorrinia.ServiceReference.UmpsTradeService.sendEmail(dorrinia.ServiceReference.sendEmailRequest request) {
            return base.Channel.sendEmail(request);
        }
        
        public string sendEmail(string req) {
            dorrinia.ServiceReference.sendEmailRequest inValue = new dorrinia.ServiceReference.sendEmailRequest();
            inValue.req = req;
            dorrinia.ServiceReference.sendEmailResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).sendEmail(inValue);
            return retVal.sendEmailReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.changeCardResponse dorrinia.ServiceReference.UmpsTradeService.changeCard(dorrinia.ServiceReference.changeCardRequest request) {
            return base.Channel.changeCard(request);
        }
        
        public string changeCard(string req) {
            dorrinia.ServiceReference.changeCardRequest inValue = new dorrinia.ServiceReference.changeCardRequest();
            inValue.req = req;
            dorrinia.ServiceReference.changeCardResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).changeCard(inValue);
            return retVal.changeCardReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.changeCardStatusResponse dorrinia.ServiceReference.UmpsTradeService.changeCardStatus(dorrinia.ServiceReference.changeCardStatusRequest request) {
            return base.Channel.changeCardStatus(request);
        }
        
        public string changeCardStatus(string req) {
            dorrinia.ServiceReference.changeCardStatusRequest inValue = new dorrinia.ServiceReference.changeCardStatusRequest();
            inValue.req = req;
            dorrinia.ServiceReference.changeCardStatusResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).changeCardStatus(inValue);
            return retVal.changeCardStatusReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.easyPayResponse dorrinia.ServiceReference.UmpsTradeService.easyPay(dorrinia.ServiceReference.easyPayRequest request) {
            return base.Channel.easyPay(request);
        }
        
        public string easyPay(string req) {
            dorrinia.ServiceReference.easyPayRequest inValue = new dorrinia.ServiceReference.easyPayRequest();
            inValue.req = req;
            dorrinia.ServiceReference.easyPayResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).easyPay(inValue);
            return retVal.easyPayReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.fillValueResponse dorrinia.ServiceReference.UmpsTradeService.fillValue(dorrinia.ServiceReference.fillValueRequest request) {
            return base.Channel.fillValue(request);
        }
        
        public string fillValue(string req) {
            dorrinia.ServiceReference.fillValueRequest inValue = new dorrinia.ServiceReference.fillValueRequest();
            inValue.req = req;
            dorrinia.ServiceReference.fillValueResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).fillValue(inValue);
            return retVal.fillValueReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.acctBindResponse dorrinia.ServiceReference.UmpsTradeService.acctBind(dorrinia.ServiceReference.acctBindRequest request) {
            return base.Channel.acctBind(request);
        }
        
        public string acctBind(string req) {
            dorrinia.ServiceReference.acctBindRequest inValue = new dorrinia.ServiceReference.acctBindRequest();
            inValue.req = req;
            dorrinia.ServiceReference.acctBindResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).acctBind(inValue);
            return retVal.acctBindReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.acctActiveResponse dorrinia.ServiceReference.UmpsTradeService.acctActive(dorrinia.ServiceReference.acctActiveRequest request) {
            return base.Channel.acctActive(request);
        }
        
        public string acctActive(string req) {
            dorrinia.ServiceReference.acctActiveRequest inValue = new dorrinia.ServiceReference.acctActiveRequest();
            inValue.req = req;
            dorrinia.ServiceReference.acctActiveResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).acctActive(inValue);
            return retVal.acctActiveReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.virementResponse dorrinia.ServiceReference.UmpsTradeService.virement(dorrinia.ServiceReference.virementRequest request) {
            return base.Channel.virement(request);
        }
        
        public string virement(string req) {
            dorrinia.ServiceReference.virementRequest inValue = new dorrinia.ServiceReference.virementRequest();
            inValue.req = req;
            dorrinia.ServiceReference.virementResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).virement(inValue);
            return retVal.virementReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.queryBalanceResponse dorrinia.ServiceReference.UmpsTradeService.queryBalance(dorrinia.ServiceReference.queryBalanceRequest request) {
            return base.Channel.queryBalance(request);
        }
        
        public string queryBalance(string req) {
            dorrinia.ServiceReference.queryBalanceRequest inValue = new dorrinia.ServiceReference.queryBalanceRequest();
            inValue.req = req;
            dorrinia.ServiceReference.queryBalanceResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).queryBalance(inValue);
            return retVal.queryBalanceReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.queryBalanceNoPwdResponse dorrinia.ServiceReference.UmpsTradeService.queryBalanceNoPwd(dorrinia.ServiceReference.queryBalanceNoPwdRequest request) {
            return base.Channel.queryBalanceNoPwd(request);
        }
        
        public string queryBalanceNoPwd(string req) {
            dorrinia.ServiceReference.queryBalanceNoPwdRequest inValue = new dorrinia.ServiceReference.queryBalanceNoPwdRequest();
            inValue.req = req;
            dorrinia.ServiceReference.queryBalanceNoPwdResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).queryBalanceNoPwd(inValue);
            return retVal.queryBalanceNoPwdReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.payCommResponse dorrinia.ServiceReference.UmpsTradeService.payComm(dorrinia.ServiceReference.payCommRequest request) {
            return base.Channel.payComm(request);
        }
        
        public string payComm(string req) {
            dorrinia.ServiceReference.payCommRequest inValue = new dorrinia.ServiceReference.payCommRequest();
            inValue.req = req;
            dorrinia.ServiceReference.payCommResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).payComm(inValue);
            return retVal.payCommReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.accSharedRevenueResponse dorrinia.ServiceReference.UmpsTradeService.accSharedRevenue(dorrinia.ServiceReference.accSharedRevenueRequest request) {
            return base.Channel.accSharedRevenue(request);
        }
        
        public string accSharedRevenue(string req) {
            dorrinia.ServiceReference.accSharedRevenueRequest inValue = new dorrinia.ServiceReference.accSharedRevenueRequest();
            inValue.req = req;
            dorrinia.ServiceReference.accSharedRevenueResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).accSharedRevenue(inValue);
            return retVal.accSharedRevenueReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.acctCheckResponse dorrinia.ServiceReference.UmpsTradeService.acctCheck(dorrinia.ServiceReference.acctCheckRequest request) {
            return base.Channel.acctCheck(request);
        }
        
        public string acctCheck(string req) {
            dorrinia.ServiceReference.acctCheckRequest inValue = new dorrinia.ServiceReference.acctCheckRequest();
            inValue.req = req;
            dorrinia.ServiceReference.acctCheckResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).acctCheck(inValue);
            return retVal.acctCheckReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.queryAcctResponse dorrinia.ServiceReference.UmpsTradeService.queryAcct(dorrinia.ServiceReference.queryAcctRequest request) {
            return base.Channel.queryAcct(request);
        }
        
        public string queryAcct(string req) {
            dorrinia.ServiceReference.queryAcctRequest inValue = new dorrinia.ServiceReference.queryAcctRequest();
            inValue.req = req;
            dorrinia.ServiceReference.queryAcctResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).queryAcct(inValue);
            return retVal.queryAcctReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.queryBasicInfoResponse dorrinia.ServiceReference.UmpsTradeService.queryBasicInfo(dorrinia.ServiceReference.queryBasicInfoRequest request) {
            return base.Channel.queryBasicInfo(request);
        }
        
        public string queryBasicInfo(string req) {
            dorrinia.ServiceReference.queryBasicInfoRequest inValue = new dorrinia.ServiceReference.queryBasicInfoRequest();
            inValue.req = req;
            dorrinia.ServiceReference.queryBasicInfoResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).queryBasicInfo(inValue);
            return retVal.queryBasicInfoReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.modBasicInfoResponse dorrinia.ServiceReference.UmpsTradeService.modBasicInfo(dorrinia.ServiceReference.modBasicInfoRequest request) {
            return base.Channel.modBasicInfo(request);
        }
        
        public string modBasicInfo(string req) {
            dorrinia.ServiceReference.modBasicInfoRequest inValue = new dorrinia.ServiceReference.modBasicInfoRequest();
            inValue.req = req;
            dorrinia.ServiceReference.modBasicInfoResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).modBasicInfo(inValue);
            return retVal.modBasicInfoReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.modifyPwdResponse dorrinia.ServiceReference.UmpsTradeService.modifyPwd(dorrinia.ServiceReference.modifyPwdRequest request) {
            return base.Channel.modifyPwd(request);
        }
        
        public string modifyPwd(string req) {
            dorrinia.ServiceReference.modifyPwdRequest inValue = new dorrinia.ServiceReference.modifyPwdRequest();
            inValue.req = req;
            dorrinia.ServiceReference.modifyPwdResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).modifyPwd(inValue);
            return retVal.modifyPwdReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.modifyPayPwdResponse dorrinia.ServiceReference.UmpsTradeService.modifyPayPwd(dorrinia.ServiceReference.modifyPayPwdRequest request) {
            return base.Channel.modifyPayPwd(request);
        }
        
        public string modifyPayPwd(string req) {
            dorrinia.ServiceReference.modifyPayPwdRequest inValue = new dorrinia.ServiceReference.modifyPayPwdRequest();
            inValue.req = req;
            dorrinia.ServiceReference.modifyPayPwdResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).modifyPayPwd(inValue);
            return retVal.modifyPayPwdReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.chkPayPwdResponse dorrinia.ServiceReference.UmpsTradeService.chkPayPwd(dorrinia.ServiceReference.chkPayPwdRequest request) {
            return base.Channel.chkPayPwd(request);
        }
        
        public string chkPayPwd(string req) {
            dorrinia.ServiceReference.chkPayPwdRequest inValue = new dorrinia.ServiceReference.chkPayPwdRequest();
            inValue.req = req;
            dorrinia.ServiceReference.chkPayPwdResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).chkPayPwd(inValue);
            return retVal.chkPayPwdReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.fundsInResponse dorrinia.ServiceReference.UmpsTradeService.fundsIn(dorrinia.ServiceReference.fundsInRequest request) {
            return base.Channel.fundsIn(request);
        }
        
        public string fundsIn(string req) {
            dorrinia.ServiceReference.fundsInRequest inValue = new dorrinia.ServiceReference.fundsInRequest();
            inValue.req = req;
            dorrinia.ServiceReference.fundsInResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).fundsIn(inValue);
            return retVal.fundsInReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.fundsOutResponse dorrinia.ServiceReference.UmpsTradeService.fundsOut(dorrinia.ServiceReference.fundsOutRequest request) {
            return base.Channel.fundsOut(request);
        }
        
        public string fundsOut(string req) {
            dorrinia.ServiceReference.fundsOutRequest inValue = new dorrinia.ServiceReference.fundsOutRequest();
            inValue.req = req;
            dorrinia.ServiceReference.fundsOutResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).fundsOut(inValue);
            return retVal.fundsOutReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.fundsToBankResponse dorrinia.ServiceReference.UmpsTradeService.fundsToBank(dorrinia.ServiceReference.fundsToBankRequest request) {
            return base.Channel.fundsToBank(request);
        }
        
        public string fundsToBank(string req) {
            dorrinia.ServiceReference.fundsToBankRequest inValue = new dorrinia.ServiceReference.fundsToBankRequest();
            inValue.req = req;
            dorrinia.ServiceReference.fundsToBankResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).fundsToBank(inValue);
            return retVal.fundsToBankReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.fundsFreezeResponse dorrinia.ServiceReference.UmpsTradeService.fundsFreeze(dorrinia.ServiceReference.fundsFreezeRequest request) {
            return base.Channel.fundsFreeze(request);
        }
        
        public string fundsFreeze(string req) {
            dorrinia.ServiceReference.fundsFreezeRequest inValue = new dorrinia.ServiceReference.fundsFreezeRequest();
            inValue.req = req;
            dorrinia.ServiceReference.fundsFreezeResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).fundsFreeze(inValue);
            return retVal.fundsFreezeReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.bankBindInfoQryResponse dorrinia.ServiceReference.UmpsTradeService.bankBindInfoQry(dorrinia.ServiceReference.bankBindInfoQryRequest request) {
            return base.Channel.bankBindInfoQry(request);
        }
        
        public string bankBindInfoQry(string req) {
            dorrinia.ServiceReference.bankBindInfoQryRequest inValue = new dorrinia.ServiceReference.bankBindInfoQryRequest();
            inValue.req = req;
            dorrinia.ServiceReference.bankBindInfoQryResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).bankBindInfoQry(inValue);
            return retVal.bankBindInfoQryReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.qryAreaInfoResponse dorrinia.ServiceReference.UmpsTradeService.qryAreaInfo(dorrinia.ServiceReference.qryAreaInfoRequest request) {
            return base.Channel.qryAreaInfo(request);
        }
        
        public string qryAreaInfo(string req) {
            dorrinia.ServiceReference.qryAreaInfoRequest inValue = new dorrinia.ServiceReference.qryAreaInfoRequest();
            inValue.req = req;
            dorrinia.ServiceReference.qryAreaInfoResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).qryAreaInfo(inValue);
            return retVal.qryAreaInfoReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.manageCreCardResponse dorrinia.ServiceReference.UmpsTradeService.manageCreCard(dorrinia.ServiceReference.manageCreCardRequest request) {
            return base.Channel.manageCreCard(request);
        }
        
        public string manageCreCard(string req) {
            dorrinia.ServiceReference.manageCreCardRequest inValue = new dorrinia.ServiceReference.manageCreCardRequest();
            inValue.req = req;
            dorrinia.ServiceReference.manageCreCardResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).manageCreCard(inValue);
            return retVal.manageCreCardReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.queryCreCardResponse dorrinia.ServiceReference.UmpsTradeService.queryCreCard(dorrinia.ServiceReference.queryCreCardRequest request) {
            return base.Channel.queryCreCard(request);
        }
        
        public string queryCreCard(string req) {
            dorrinia.ServiceReference.queryCreCardRequest inValue = new dorrinia.ServiceReference.queryCreCardRequest();
            inValue.req = req;
            dorrinia.ServiceReference.queryCreCardResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).queryCreCard(inValue);
            return retVal.queryCreCardReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.genPayBarcodeResponse dorrinia.ServiceReference.UmpsTradeService.genPayBarcode(dorrinia.ServiceReference.genPayBarcodeRequest request) {
            return base.Channel.genPayBarcode(request);
        }
        
        public string genPayBarcode(string req) {
            dorrinia.ServiceReference.genPayBarcodeRequest inValue = new dorrinia.ServiceReference.genPayBarcodeRequest();
            inValue.req = req;
            dorrinia.ServiceReference.genPayBarcodeResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).genPayBarcode(inValue);
            return retVal.genPayBarcodeReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.barcodePayResponse dorrinia.ServiceReference.UmpsTradeService.barcodePay(dorrinia.ServiceReference.barcodePayRequest request) {
            return base.Channel.barcodePay(request);
        }
        
        public string barcodePay(string req) {
            dorrinia.ServiceReference.barcodePayRequest inValue = new dorrinia.ServiceReference.barcodePayRequest();
            inValue.req = req;
            dorrinia.ServiceReference.barcodePayResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).barcodePay(inValue);
            return retVal.barcodePayReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.qryEasyPayOrderResponse dorrinia.ServiceReference.UmpsTradeService.qryEasyPayOrder(dorrinia.ServiceReference.qryEasyPayOrderRequest request) {
            return base.Channel.qryEasyPayOrder(request);
        }
        
        public string qryEasyPayOrder(string req) {
            dorrinia.ServiceReference.qryEasyPayOrderRequest inValue = new dorrinia.ServiceReference.qryEasyPayOrderRequest();
            inValue.req = req;
            dorrinia.ServiceReference.qryEasyPayOrderResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).qryEasyPayOrder(inValue);
            return retVal.qryEasyPayOrderReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.qryPwdQuestionResponse dorrinia.ServiceReference.UmpsTradeService.qryPwdQuestion(dorrinia.ServiceReference.qryPwdQuestionRequest request) {
            return base.Channel.qryPwdQuestion(request);
        }
        
        public string qryPwdQuestion(string req) {
            dorrinia.ServiceReference.qryPwdQuestionRequest inValue = new dorrinia.ServiceReference.qryPwdQuestionRequest();
            inValue.req = req;
            dorrinia.ServiceReference.qryPwdQuestionResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).qryPwdQuestion(inValue);
            return retVal.qryPwdQuestionReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.retrievePwdResponse dorrinia.ServiceReference.UmpsTradeService.retrievePwd(dorrinia.ServiceReference.retrievePwdRequest request) {
            return base.Channel.retrievePwd(request);
        }
        
        public string retrievePwd(string req) {
            dorrinia.ServiceReference.retrievePwdRequest inValue = new dorrinia.ServiceReference.retrievePwdRequest();
            inValue.req = req;
            dorrinia.ServiceReference.retrievePwdResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).retrievePwd(inValue);
            return retVal.retrievePwdReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.setRetrievePwdResponse dorrinia.ServiceReference.UmpsTradeService.setRetrievePwd(dorrinia.ServiceReference.setRetrievePwdRequest request) {
            return base.Channel.setRetrievePwd(request);
        }
        
        public string setRetrievePwd(string req) {
            dorrinia.ServiceReference.setRetrievePwdRequest inValue = new dorrinia.ServiceReference.setRetrievePwdRequest();
            inValue.req = req;
            dorrinia.ServiceReference.setRetrievePwdResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).setRetrievePwd(inValue);
            return retVal.setRetrievePwdReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.regNewResponse dorrinia.ServiceReference.UmpsTradeService.regNew(dorrinia.ServiceReference.regNewRequest request) {
            return base.Channel.regNew(request);
        }
        
        public string regNew(string req) {
            dorrinia.ServiceReference.regNewRequest inValue = new dorrinia.ServiceReference.regNewRequest();
            inValue.req = req;
            dorrinia.ServiceReference.regNewResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).regNew(inValue);
            return retVal.regNewReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.acctActiveNewResponse dorrinia.ServiceReference.UmpsTradeService.acctActiveNew(dorrinia.ServiceReference.acctActiveNewRequest request) {
            return base.Channel.acctActiveNew(request);
        }
        
        public string acctActiveNew(string req) {
            dorrinia.ServiceReference.acctActiveNewRequest inValue = new dorrinia.ServiceReference.acctActiveNewRequest();
            inValue.req = req;
            dorrinia.ServiceReference.acctActiveNewResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).acctActiveNew(inValue);
            return retVal.acctActiveNewReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.phoneReaderBindResponse dorrinia.ServiceReference.UmpsTradeService.phoneReaderBind(dorrinia.ServiceReference.phoneReaderBindRequest request) {
            return base.Channel.phoneReaderBind(request);
        }
        
        public string phoneReaderBind(string req) {
            dorrinia.ServiceReference.phoneReaderBindRequest inValue = new dorrinia.ServiceReference.phoneReaderBindRequest();
            inValue.req = req;
            dorrinia.ServiceReference.phoneReaderBindResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).phoneReaderBind(inValue);
            return retVal.phoneReaderBindReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.phoneReaderCheckResponse dorrinia.ServiceReference.UmpsTradeService.phoneReaderCheck(dorrinia.ServiceReference.phoneReaderCheckRequest request) {
            return base.Channel.phoneReaderCheck(request);
        }
        
        public string phoneReaderCheck(string req) {
            dorrinia.ServiceReference.phoneReaderCheckRequest inValue = new dorrinia.ServiceReference.phoneReaderCheckRequest();
            inValue.req = req;
            dorrinia.ServiceReference.phoneReaderCheckResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).phoneReaderCheck(inValue);
            return retVal.phoneReaderCheckReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.queryBalance1Response dorrinia.ServiceReference.UmpsTradeService.queryBalance1(dorrinia.ServiceReference.queryBalance1Request request) {
            return base.Channel.queryBalance1(request);
        }
        
        public string queryBalance1(string req) {
            dorrinia.ServiceReference.queryBalance1Request inValue = new dorrinia.ServiceReference.queryBalance1Request();
            inValue.req = req;
            dorrinia.ServiceReference.queryBalance1Response retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).queryBalance1(inValue);
            return retVal.queryBalance1Return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.queryTradeDetail1Response dorrinia.ServiceReference.UmpsTradeService.queryTradeDetail1(dorrinia.ServiceReference.queryTradeDetail1Request request) {
            return base.Channel.queryTradeDetail1(request);
        }
        
        public string queryTradeDetail1(string req) {
            dorrinia.ServiceReference.queryTradeDetail1Request inValue = new dorrinia.ServiceReference.queryTradeDetail1Request();
            inValue.req = req;
            dorrinia.ServiceReference.queryTradeDetail1Response retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).queryTradeDetail1(inValue);
            return retVal.queryTradeDetail1Return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.queryAcctExResponse dorrinia.ServiceReference.UmpsTradeService.queryAcctEx(dorrinia.ServiceReference.queryAcctExRequest request) {
            return base.Channel.queryAcctEx(request);
        }
        
        public string queryAcctEx(string req) {
            dorrinia.ServiceReference.queryAcctExRequest inValue = new dorrinia.ServiceReference.queryAcctExRequest();
            inValue.req = req;
            dorrinia.ServiceReference.queryAcctExResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).queryAcctEx(inValue);
            return retVal.queryAcctExReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.qryVcnListResponse dorrinia.ServiceReference.UmpsTradeService.qryVcnList(dorrinia.ServiceReference.qryVcnListRequest request) {
            return base.Channel.qryVcnList(request);
        }
        
        public string qryVcnList(string req) {
            dorrinia.ServiceReference.qryVcnListRequest inValue = new dorrinia.ServiceReference.qryVcnListRequest();
            inValue.req = req;
            dorrinia.ServiceReference.qryVcnListResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).qryVcnList(inValue);
            return retVal.qryVcnListReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.vcnObtainResponse dorrinia.ServiceReference.UmpsTradeService.vcnObtain(dorrinia.ServiceReference.vcnObtainRequest request) {
            return base.Channel.vcnObtain(request);
        }
        
        public string vcnObtain(string req) {
            dorrinia.ServiceReference.vcnObtainRequest inValue = new dorrinia.ServiceReference.vcnObtainRequest();
            inValue.req = req;
            dorrinia.ServiceReference.vcnObtainResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).vcnObtain(inValue);
            return retVal.vcnObtainReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.vcnModInfoResponse dorrinia.ServiceReference.UmpsTradeService.vcnModInfo(dorrinia.ServiceReference.vcnModInfoRequest request) {
            return base.Channel.vcnModInfo(request);
        }
        
        public string vcnModInfo(string req) {
            dorrinia.ServiceReference.vcnModInfoRequest inValue = new dorrinia.ServiceReference.vcnModInfoRequest();
            inValue.req = req;
            dorrinia.ServiceReference.vcnModInfoResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).vcnModInfo(inValue);
            return retVal.vcnModInfoReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.payToVcnResponse dorrinia.ServiceReference.UmpsTradeService.payToVcn(dorrinia.ServiceReference.payToVcnRequest request) {
            return base.Channel.payToVcn(request);
        }
        
        public string payToVcn(string req) {
            dorrinia.ServiceReference.payToVcnRequest inValue = new dorrinia.ServiceReference.payToVcnRequest();
            inValue.req = req;
            dorrinia.ServiceReference.payToVcnResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).payToVcn(inValue);
            return retVal.payToVcnReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.dyInsertMemberCardResponse dorrinia.ServiceReference.UmpsTradeService.dyInsertMemberCard(dorrinia.ServiceReference.dyInsertMemberCardRequest request) {
            return base.Channel.dyInsertMemberCard(request);
        }
        
        public string dyInsertMemberCard(string req) {
            dorrinia.ServiceReference.dyInsertMemberCardRequest inValue = new dorrinia.ServiceReference.dyInsertMemberCardRequest();
            inValue.req = req;
            dorrinia.ServiceReference.dyInsertMemberCardResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).dyInsertMemberCard(inValue);
            return retVal.dyInsertMemberCardReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.dyUpdateMemberCardResponse dorrinia.ServiceReference.UmpsTradeService.dyUpdateMemberCard(dorrinia.ServiceReference.dyUpdateMemberCardRequest request) {
            return base.Channel.dyUpdateMemberCard(request);
        }
        
        public string dyUpdateMemberCard(string req) {
            dorrinia.ServiceReference.dyUpdateMemberCardRequest inValue = new dorrinia.ServiceReference.dyUpdateMemberCardRequest();
            inValue.req = req;
            dorrinia.ServiceReference.dyUpdateMemberCardResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).dyUpdateMemberCard(inValue);
            return retVal.dyUpdateMemberCardReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.queryCardTradeDetailResponse dorrinia.ServiceReference.UmpsTradeService.queryCardTradeDetail(dorrinia.ServiceReference.queryCardTradeDetailRequest request) {
            return base.Channel.queryCardTradeDetail(request);
        }
        
        public string queryCardTradeDetail(string req) {
            dorrinia.ServiceReference.queryCardTradeDetailRequest inValue = new dorrinia.ServiceReference.queryCardTradeDetailRequest();
            inValue.req = req;
            dorrinia.ServiceReference.queryCardTradeDetailResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).queryCardTradeDetail(inValue);
            return retVal.queryCardTradeDetailReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.openCardResponse dorrinia.ServiceReference.UmpsTradeService.openCard(dorrinia.ServiceReference.openCardRequest request) {
            return base.Channel.openCard(request);
        }
        
        public string openCard(string req) {
            dorrinia.ServiceReference.openCardRequest inValue = new dorrinia.ServiceReference.openCardRequest();
            inValue.req = req;
            dorrinia.ServiceReference.openCardResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).openCard(inValue);
            return retVal.openCardReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.queryCheckCardQueryResponse dorrinia.ServiceReference.UmpsTradeService.queryCheckCardQuery(dorrinia.ServiceReference.queryCheckCardQueryRequest request) {
            return base.Channel.queryCheckCardQuery(request);
        }
        
        public string queryCheckCardQuery(string req) {
            dorrinia.ServiceReference.queryCheckCardQueryRequest inValue = new dorrinia.ServiceReference.queryCheckCardQueryRequest();
            inValue.req = req;
            dorrinia.ServiceReference.queryCheckCardQueryResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).queryCheckCardQuery(inValue);
            return retVal.queryCheckCardQueryReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.easyPaySignResponse dorrinia.ServiceReference.UmpsTradeService.easyPaySign(dorrinia.ServiceReference.easyPaySignRequest request) {
            return base.Channel.easyPaySign(request);
        }
        
        public string easyPaySign(string req) {
            dorrinia.ServiceReference.easyPaySignRequest inValue = new dorrinia.ServiceReference.easyPaySignRequest();
            inValue.req = req;
            dorrinia.ServiceReference.easyPaySignResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).easyPaySign(inValue);
            return retVal.easyPaySignReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.sendValidationCodeResponse dorrinia.ServiceReference.UmpsTradeService.sendValidationCode(dorrinia.ServiceReference.sendValidationCodeRequest request) {
            return base.Channel.sendValidationCode(request);
        }
        
        public string sendValidationCode(string req) {
            dorrinia.ServiceReference.sendValidationCodeRequest inValue = new dorrinia.ServiceReference.sendValidationCodeRequest();
            inValue.req = req;
            dorrinia.ServiceReference.sendValidationCodeResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).sendValidationCode(inValue);
            return retVal.sendValidationCodeReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.validationCodeVResponse dorrinia.ServiceReference.UmpsTradeService.validationCodeV(dorrinia.ServiceReference.validationCodeVRequest request) {
            return base.Channel.validationCodeV(request);
        }
        
        public string validationCodeV(string req) {
            dorrinia.ServiceReference.validationCodeVRequest inValue = new dorrinia.ServiceReference.validationCodeVRequest();
            inValue.req = req;
            dorrinia.ServiceReference.validationCodeVResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).validationCodeV(inValue);
            return retVal.validationCodeVReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.findCardDetailResponse dorrinia.ServiceReference.UmpsTradeService.findCardDetail(dorrinia.ServiceReference.findCardDetailRequest request) {
            return base.Channel.findCardDetail(request);
        }
        
        public string findCardDetail(string req) {
            dorrinia.ServiceReference.findCardDetailRequest inValue = new dorrinia.ServiceReference.findCardDetailRequest();
            inValue.req = req;
            dorrinia.ServiceReference.findCardDetailResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).findCardDetail(inValue);
            return retVal.findCardDetailReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.vcnLoginResponse dorrinia.ServiceReference.UmpsTradeService.vcnLogin(dorrinia.ServiceReference.vcnLoginRequest request) {
            return base.Channel.vcnLogin(request);
        }
        
        public string vcnLogin(string req) {
            dorrinia.ServiceReference.vcnLoginRequest inValue = new dorrinia.ServiceReference.vcnLoginRequest();
            inValue.req = req;
            dorrinia.ServiceReference.vcnLoginResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).vcnLogin(inValue);
            return retVal.vcnLoginReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.vcnQueryTranResponse dorrinia.ServiceReference.UmpsTradeService.vcnQueryTran(dorrinia.ServiceReference.vcnQueryTranRequest request) {
            return base.Channel.vcnQueryTran(request);
        }
        
        public string vcnQueryTran(string req) {
            dorrinia.ServiceReference.vcnQueryTranRequest inValue = new dorrinia.ServiceReference.vcnQueryTranRequest();
            inValue.req = req;
            dorrinia.ServiceReference.vcnQueryTranResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).vcnQueryTran(inValue);
            return retVal.vcnQueryTranReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.vcnMListQueryResponse dorrinia.ServiceReference.UmpsTradeService.vcnMListQuery(dorrinia.ServiceReference.vcnMListQueryRequest request) {
            return base.Channel.vcnMListQuery(request);
        }
        
        public string vcnMListQuery(string req) {
            dorrinia.ServiceReference.vcnMListQueryRequest inValue = new dorrinia.ServiceReference.vcnMListQueryRequest();
            inValue.req = req;
            dorrinia.ServiceReference.vcnMListQueryResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).vcnMListQuery(inValue);
            return retVal.vcnMListQueryReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.queryBalanceIntegralResponse dorrinia.ServiceReference.UmpsTradeService.queryBalanceIntegral(dorrinia.ServiceReference.queryBalanceIntegralRequest request) {
            return base.Channel.queryBalanceIntegral(request);
        }
        
        public string queryBalanceIntegral(string req) {
            dorrinia.ServiceReference.queryBalanceIntegralRequest inValue = new dorrinia.ServiceReference.queryBalanceIntegralRequest();
            inValue.req = req;
            dorrinia.ServiceReference.queryBalanceIntegralResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).queryBalanceIntegral(inValue);
            return retVal.queryBalanceIntegralReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.transExchangeApplyResponse dorrinia.ServiceReference.UmpsTradeService.transExchangeApply(dorrinia.ServiceReference.transExchangeApplyRequest request) {
            return base.Channel.transExchangeApply(request);
        }
        
        public string transExchangeApply(string req) {
            dorrinia.ServiceReference.transExchangeApplyRequest inValue = new dorrinia.ServiceReference.transExchangeApplyRequest();
            inValue.req = req;
            dorrinia.ServiceReference.transExchangeApplyResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).transExchangeApply(inValue);
            return retVal.transExchangeApplyReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.transExchangeQryOrderResponse dorrinia.ServiceReference.UmpsTradeService.transExchangeQryOrder(dorrinia.ServiceReference.transExchangeQryOrderRequest request) {
            return base.Channel.transExchangeQryOrder(request);
        }
        
        public string transExchangeQryOrder(string req) {
            dorrinia.ServiceReference.transExchangeQryOrderRequest inValue = new dorrinia.ServiceReference.transExchangeQryOrderRequest();
            inValue.req = req;
            dorrinia.ServiceReference.transExchangeQryOrderResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).transExchangeQryOrder(inValue);
            return retVal.transExchangeQryOrderReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.transRateQueryResponse dorrinia.ServiceReference.UmpsTradeService.transRateQuery(dorrinia.ServiceReference.transRateQueryRequest request) {
            return base.Channel.transRateQuery(request);
        }
        
        public string transRateQuery(string req) {
            dorrinia.ServiceReference.transRateQueryRequest inValue = new dorrinia.ServiceReference.transRateQueryRequest();
            inValue.req = req;
            dorrinia.ServiceReference.transRateQueryResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).transRateQuery(inValue);
            return retVal.transRateQueryReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.transExchangeSignupResponse dorrinia.ServiceReference.UmpsTradeService.transExchangeSignup(dorrinia.ServiceReference.transExchangeSignupRequest request) {
            return base.Channel.transExchangeSignup(request);
        }
        
        public string transExchangeSignup(string req) {
            dorrinia.ServiceReference.transExchangeSignupRequest inValue = new dorrinia.ServiceReference.transExchangeSignupRequest();
            inValue.req = req;
            dorrinia.ServiceReference.transExchangeSignupResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).transExchangeSignup(inValue);
            return retVal.transExchangeSignupReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.transExchangeQueryResponse dorrinia.ServiceReference.UmpsTradeService.transExchangeQuery(dorrinia.ServiceReference.transExchangeQueryRequest request) {
            return base.Channel.transExchangeQuery(request);
        }
        
        public string transExchangeQuery(string req) {
            dorrinia.ServiceReference.transExchangeQueryRequest inValue = new dorrinia.ServiceReference.transExchangeQueryRequest();
            inValue.req = req;
            dorrinia.ServiceReference.transExchangeQueryResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).transExchangeQuery(inValue);
            return retVal.transExchangeQueryReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.rechargeInIntegralResponse dorrinia.ServiceReference.UmpsTradeService.rechargeInIntegral(dorrinia.ServiceReference.rechargeInIntegralRequest request) {
            return base.Channel.rechargeInIntegral(request);
        }
        
        public string rechargeInIntegral(string req) {
            dorrinia.ServiceReference.rechargeInIntegralRequest inValue = new dorrinia.ServiceReference.rechargeInIntegralRequest();
            inValue.req = req;
            dorrinia.ServiceReference.rechargeInIntegralResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).rechargeInIntegral(inValue);
            return retVal.rechargeInIntegralReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.rechargeOutIntegralResponse dorrinia.ServiceReference.UmpsTradeService.rechargeOutIntegral(dorrinia.ServiceReference.rechargeOutIntegralRequest request) {
            return base.Channel.rechargeOutIntegral(request);
        }
        
        public string rechargeOutIntegral(string req) {
            dorrinia.ServiceReference.rechargeOutIntegralRequest inValue = new dorrinia.ServiceReference.rechargeOutIntegralRequest();
            inValue.req = req;
            dorrinia.ServiceReference.rechargeOutIntegralResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).rechargeOutIntegral(inValue);
            return retVal.rechargeOutIntegralReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.validatePwdResponse dorrinia.ServiceReference.UmpsTradeService.validatePwd(dorrinia.ServiceReference.validatePwdRequest request) {
            return base.Channel.validatePwd(request);
        }
        
        public string validatePwd(string req) {
            dorrinia.ServiceReference.validatePwdRequest inValue = new dorrinia.ServiceReference.validatePwdRequest();
            inValue.req = req;
            dorrinia.ServiceReference.validatePwdResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).validatePwd(inValue);
            return retVal.validatePwdReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.vcnQueryCardResponse dorrinia.ServiceReference.UmpsTradeService.vcnQueryCard(dorrinia.ServiceReference.vcnQueryCardRequest request) {
            return base.Channel.vcnQueryCard(request);
        }
        
        public string vcnQueryCard(string req) {
            dorrinia.ServiceReference.vcnQueryCardRequest inValue = new dorrinia.ServiceReference.vcnQueryCardRequest();
            inValue.req = req;
            dorrinia.ServiceReference.vcnQueryCardResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).vcnQueryCard(inValue);
            return retVal.vcnQueryCardReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.vcnCardApplyResponse dorrinia.ServiceReference.UmpsTradeService.vcnCardApply(dorrinia.ServiceReference.vcnCardApplyRequest request) {
            return base.Channel.vcnCardApply(request);
        }
        
        public string vcnCardApply(string req) {
            dorrinia.ServiceReference.vcnCardApplyRequest inValue = new dorrinia.ServiceReference.vcnCardApplyRequest();
            inValue.req = req;
            dorrinia.ServiceReference.vcnCardApplyResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).vcnCardApply(inValue);
            return retVal.vcnCardApplyReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.vcnCardApplyStatusResponse dorrinia.ServiceReference.UmpsTradeService.vcnCardApplyStatus(dorrinia.ServiceReference.vcnCardApplyStatusRequest request) {
            return base.Channel.vcnCardApplyStatus(request);
        }
        
        public string vcnCardApplyStatus(string req) {
            dorrinia.ServiceReference.vcnCardApplyStatusRequest inValue = new dorrinia.ServiceReference.vcnCardApplyStatusRequest();
            inValue.req = req;
            dorrinia.ServiceReference.vcnCardApplyStatusResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).vcnCardApplyStatus(inValue);
            return retVal.vcnCardApplyStatusReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.sendMasterValidationCodeResponse dorrinia.ServiceReference.UmpsTradeService.sendMasterValidationCode(dorrinia.ServiceReference.sendMasterValidationCodeRequest request) {
            return base.Channel.sendMasterValidationCode(request);
        }
        
        public string sendMasterValidationCode(string req) {
            dorrinia.ServiceReference.sendMasterValidationCodeRequest inValue = new dorrinia.ServiceReference.sendMasterValidationCodeRequest();
            inValue.req = req;
            dorrinia.ServiceReference.sendMasterValidationCodeResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).sendMasterValidationCode(inValue);
            return retVal.sendMasterValidationCodeReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.vcnCardActivateResponse dorrinia.ServiceReference.UmpsTradeService.vcnCardActivate(dorrinia.ServiceReference.vcnCardActivateRequest request) {
            return base.Channel.vcnCardActivate(request);
        }
        
        public string vcnCardActivate(string req) {
            dorrinia.ServiceReference.vcnCardActivateRequest inValue = new dorrinia.ServiceReference.vcnCardActivateRequest();
            inValue.req = req;
            dorrinia.ServiceReference.vcnCardActivateResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).vcnCardActivate(inValue);
            return retVal.vcnCardActivateReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.masterCardInfoResponse dorrinia.ServiceReference.UmpsTradeService.masterCardInfo(dorrinia.ServiceReference.masterCardInfoRequest request) {
            return base.Channel.masterCardInfo(request);
        }
        
        public string masterCardInfo(string req) {
            dorrinia.ServiceReference.masterCardInfoRequest inValue = new dorrinia.ServiceReference.masterCardInfoRequest();
            inValue.req = req;
            dorrinia.ServiceReference.masterCardInfoResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).masterCardInfo(inValue);
            return retVal.masterCardInfoReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.wsdActivityRegisterResponse dorrinia.ServiceReference.UmpsTradeService.wsdActivityRegister(dorrinia.ServiceReference.wsdActivityRegisterRequest request) {
            return base.Channel.wsdActivityRegister(request);
        }
        
        public string wsdActivityRegister(string req) {
            dorrinia.ServiceReference.wsdActivityRegisterRequest inValue = new dorrinia.ServiceReference.wsdActivityRegisterRequest();
            inValue.req = req;
            dorrinia.ServiceReference.wsdActivityRegisterResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).wsdActivityRegister(inValue);
            return retVal.wsdActivityRegisterReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.wsdActivityQueryResponse dorrinia.ServiceReference.UmpsTradeService.wsdActivityQuery(dorrinia.ServiceReference.wsdActivityQueryRequest request) {
            return base.Channel.wsdActivityQuery(request);
        }
        
        public string wsdActivityQuery(string req) {
            dorrinia.ServiceReference.wsdActivityQueryRequest inValue = new dorrinia.ServiceReference.wsdActivityQueryRequest();
            inValue.req = req;
            dorrinia.ServiceReference.wsdActivityQueryResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).wsdActivityQuery(inValue);
            return retVal.wsdActivityQueryReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.RecommendEarningsQueryResponse dorrinia.ServiceReference.UmpsTradeService.RecommendEarningsQuery(dorrinia.ServiceReference.RecommendEarningsQueryRequest request) {
            return base.Channel.RecommendEarningsQuery(request);
        }
        
        public string RecommendEarningsQuery(string req) {
            dorrinia.ServiceReference.RecommendEarningsQueryRequest inValue = new dorrinia.ServiceReference.RecommendEarningsQueryRequest();
            inValue.req = req;
            dorrinia.ServiceReference.RecommendEarningsQueryResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).RecommendEarningsQuery(inValue);
            return retVal.RecommendEarningsQueryReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.MacChangeResponse dorrinia.ServiceReference.UmpsTradeService.MacChange(dorrinia.ServiceReference.MacChangeRequest request) {
            return base.Channel.MacChange(request);
        }
        
        public string MacChange(string req) {
            dorrinia.ServiceReference.MacChangeRequest inValue = new dorrinia.ServiceReference.MacChangeRequest();
            inValue.req = req;
            dorrinia.ServiceReference.MacChangeResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).MacChange(inValue);
            return retVal.MacChangeReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.PwdMD5ChangeResponse dorrinia.ServiceReference.UmpsTradeService.PwdMD5Change(dorrinia.ServiceReference.PwdMD5ChangeRequest request) {
            return base.Channel.PwdMD5Change(request);
        }
        
        public string PwdMD5Change(string req) {
            dorrinia.ServiceReference.PwdMD5ChangeRequest inValue = new dorrinia.ServiceReference.PwdMD5ChangeRequest();
            inValue.req = req;
            dorrinia.ServiceReference.PwdMD5ChangeResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).PwdMD5Change(inValue);
            return retVal.PwdMD5ChangeReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.mobCardRecordResponse dorrinia.ServiceReference.UmpsTradeService.mobCardRecord(dorrinia.ServiceReference.mobCardRecordRequest request) {
            return base.Channel.mobCardRecord(request);
        }
        
        public string mobCardRecord(string req) {
            dorrinia.ServiceReference.mobCardRecordRequest inValue = new dorrinia.ServiceReference.mobCardRecordRequest();
            inValue.req = req;
            dorrinia.ServiceReference.mobCardRecordResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).mobCardRecord(inValue);
            return retVal.mobCardRecordReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.mobCardCheckResponse dorrinia.ServiceReference.UmpsTradeService.mobCardCheck(dorrinia.ServiceReference.mobCardCheckRequest request) {
            return base.Channel.mobCardCheck(request);
        }
        
        public string mobCardCheck(string req) {
            dorrinia.ServiceReference.mobCardCheckRequest inValue = new dorrinia.ServiceReference.mobCardCheckRequest();
            inValue.req = req;
            dorrinia.ServiceReference.mobCardCheckResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).mobCardCheck(inValue);
            return retVal.mobCardCheckReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.mobCardClearResponse dorrinia.ServiceReference.UmpsTradeService.mobCardClear(dorrinia.ServiceReference.mobCardClearRequest request) {
            return base.Channel.mobCardClear(request);
        }
        
        public string mobCardClear(string req) {
            dorrinia.ServiceReference.mobCardClearRequest inValue = new dorrinia.ServiceReference.mobCardClearRequest();
            inValue.req = req;
            dorrinia.ServiceReference.mobCardClearResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).mobCardClear(inValue);
            return retVal.mobCardClearReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.mobMerchantCheckResponse dorrinia.ServiceReference.UmpsTradeService.mobMerchantCheck(dorrinia.ServiceReference.mobMerchantCheckRequest request) {
            return base.Channel.mobMerchantCheck(request);
        }
        
        public string mobMerchantCheck(string req) {
            dorrinia.ServiceReference.mobMerchantCheckRequest inValue = new dorrinia.ServiceReference.mobMerchantCheckRequest();
            inValue.req = req;
            dorrinia.ServiceReference.mobMerchantCheckResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).mobMerchantCheck(inValue);
            return retVal.mobMerchantCheckReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.umpsPasswdCheckResponse dorrinia.ServiceReference.UmpsTradeService.umpsPasswdCheck(dorrinia.ServiceReference.umpsPasswdCheckRequest request) {
            return base.Channel.umpsPasswdCheck(request);
        }
        
        public string umpsPasswdCheck(string req) {
            dorrinia.ServiceReference.umpsPasswdCheckRequest inValue = new dorrinia.ServiceReference.umpsPasswdCheckRequest();
            inValue.req = req;
            dorrinia.ServiceReference.umpsPasswdCheckResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).umpsPasswdCheck(inValue);
            return retVal.umpsPasswdCheckReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dorrinia.ServiceReference.procServiceResponse dorrinia.ServiceReference.UmpsTradeService.procService(dorrinia.ServiceReference.procServiceRequest request) {
            return base.Channel.procService(request);
        }
        
        public string procService(string msg) {
            dorrinia.ServiceReference.procServiceRequest inValue = new dorrinia.ServiceReference.procServiceRequest();
            inValue.msg = msg;
            dorrinia.ServiceReference.procServiceResponse retVal = ((dorrinia.ServiceReference.UmpsTradeService)(this)).procService(inValue);
            return retVal.procServiceReturn;
        }
    }
}
