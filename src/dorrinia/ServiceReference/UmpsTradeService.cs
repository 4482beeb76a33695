/*
 * Declares the client-side WCF contract for a remote SOAP service. It is one interface, and every
 * operation in it sends a single string and gets a single string back, each string carried by its
 * own message contract class. A call passes from an interface method into its Request class, whose
 * one field is written as an unqualified child of a wrapper element named after the operation. The
 * reply comes back through the one field of the matching Response class. No state is shared
 * between operations and nothing in the contract sets a call order, so callers and the server
 * decide any sequencing and the format of the strings.
 */
namespace dorrinia.ServiceReference {
    
    /// <summary>
    /// ConfigurationName is the key that a configured client endpoint's contract setting must
    /// match. The interface can therefore be renamed without touching configuration only while this
    /// string stays as it is. The namespace here and the WrapperNamespace on every message class
    /// below are written out separately with the same value. Editing only this one leaves the
    /// wrapper elements on the wire unchanged, because each message class states its own.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="ServiceReference.UmpsTradeService")]
    public interface UmpsTradeService {
        
        /// <summary>
        /// Every operation carries this same pair: an empty Action, so no per-operation action
        /// string goes out, and a wildcard ReplyAction instead of a fixed reply action name. With
        /// the action empty, the request wrapper element (register for this call) is the only place
        /// the outgoing body names the operation. That makes each WrapperName part of the wire
        /// contract, while renaming the C# method alters neither wrapper.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.registerResponse register(dorrinia.ServiceReference.registerRequest request);
        
        /// <summary>
        /// login, like every method here, has only a synchronous signature. A channel built on this
        /// interface holds the calling thread until loginResponse has been read. If the binding's
        /// timeout runs out first, the call throws a TimeoutException instead of returning.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.loginResponse login(dorrinia.ServiceReference.loginRequest request);
        
        /// <summary>
        /// No FaultContract is declared on queryTradeDetail or on any other operation. A SOAP fault
        /// sent back therefore surfaces on the client as a plain FaultException, and a transport
        /// failure as a CommunicationException, instead of as a response object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.queryTradeDetailResponse queryTradeDetail(dorrinia.ServiceReference.queryTradeDetailRequest request);
        
        /// <summary>
        /// pay exchanges opaque text, so whatever fields the req string encodes are invisible to
        /// this contract. A change to that inner format needs no edit here but has to agree between
        /// caller and server. A malformed req is not caught before it is sent.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.payResponse pay(dorrinia.ServiceReference.payRequest request);
        
        /// <summary>
        /// Traced for cardInfo with req set to abc: the body goes out as a cardInfo element in the
        /// contract namespace holding an unqualified req element whose text is abc. The text of the
        /// reply's cardInfoReturn element inside cardInfoResponse becomes the returned field.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.cardInfoResponse cardInfo(dorrinia.ServiceReference.cardInfoRequest request);
        
        /// <summary>
        /// sendEmail is request-reply like all the others, since it declares a response type and is
        /// not marked one-way. The call completes only once sendEmailResponse has been read, even
        /// when the caller never looks at sendEmailReturn.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.sendEmailResponse sendEmail(dorrinia.ServiceReference.sendEmailRequest request);
        
        /// <summary>
        /// changeCard and changeCardStatus go out under different wrapper elements. XML element
        /// names are compared in full, so one name starting with the other never routes a call to
        /// the wrong operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.changeCardResponse changeCard(dorrinia.ServiceReference.changeCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.changeCardStatusResponse changeCardStatus(dorrinia.ServiceReference.changeCardStatusRequest request);
        
        /// <summary>
        /// easyPay, easyPaySign and qryEasyPayOrder share a name stem but are three separate
        /// operations with three wrapper pairs. Choosing among them picks a different request
        /// element, not a variant of one call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.easyPayResponse easyPay(dorrinia.ServiceReference.easyPayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.fillValueResponse fillValue(dorrinia.ServiceReference.fillValueRequest request);
        
        /// <summary>
        /// acctBind receives nothing typed beyond its req string, so nothing in the contract checks
        /// which values are present. An empty or incomplete req is sent exactly as given.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.acctBindResponse acctBind(dorrinia.ServiceReference.acctBindRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.acctActiveResponse acctActive(dorrinia.ServiceReference.acctActiveRequest request);
        
        /// <summary>
        /// virement keeps its exact spelling on the wire through the WrapperName values virement
        /// and virementResponse. Translating or renaming these C# types is harmless only while both
        /// WrapperName strings stay unchanged.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.virementResponse virement(dorrinia.ServiceReference.virementRequest request);
        
        /// <summary>
        /// queryBalance, queryBalanceNoPwd, queryBalance1 and queryBalanceIntegral are four
        /// distinct operations with four distinct wrapper elements. None falls back to another, so
        /// calling the wrong one sends a differently named request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.queryBalanceResponse queryBalance(dorrinia.ServiceReference.queryBalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.queryBalanceNoPwdResponse queryBalanceNoPwd(dorrinia.ServiceReference.queryBalanceNoPwdRequest request);
        
        /// <summary>
        /// payComm returns its outcome only as payCommReturn text, and the contract has no status
        /// or code field. Apart from a fault, that string is the only result the caller gets.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.payCommResponse payComm(dorrinia.ServiceReference.payCommRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.accSharedRevenueResponse accSharedRevenue(dorrinia.ServiceReference.accSharedRevenueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.acctCheckResponse acctCheck(dorrinia.ServiceReference.acctCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.queryAcctResponse queryAcct(dorrinia.ServiceReference.queryAcctRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.queryBasicInfoResponse queryBasicInfo(dorrinia.ServiceReference.queryBasicInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.modBasicInfoResponse modBasicInfo(dorrinia.ServiceReference.modBasicInfoRequest request);
        
        /// <summary>
        /// modifyPwd and modifyPayPwd differ only by Pay in their wrapper names, and their request
        /// classes have identical shapes. A string built for one compiles just as well when
        /// assigned to the other's req, so the method chosen is the only thing that tells them
        /// apart.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.modifyPwdResponse modifyPwd(dorrinia.ServiceReference.modifyPwdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.modifyPayPwdResponse modifyPayPwd(dorrinia.ServiceReference.modifyPayPwdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.chkPayPwdResponse chkPayPwd(dorrinia.ServiceReference.chkPayPwdRequest request);
        
        /// <summary>
        /// fundsIn, fundsOut, fundsToBank and fundsFreeze each carry one req string. Any amount
        /// inside it is text, so this layer does no numeric range, sign or overflow check.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.fundsInResponse fundsIn(dorrinia.ServiceReference.fundsInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.fundsOutResponse fundsOut(dorrinia.ServiceReference.fundsOutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.fundsToBankResponse fundsToBank(dorrinia.ServiceReference.fundsToBankRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.fundsFreezeResponse fundsFreeze(dorrinia.ServiceReference.fundsFreezeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.bankBindInfoQryResponse bankBindInfoQry(dorrinia.ServiceReference.bankBindInfoQryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.qryAreaInfoResponse qryAreaInfo(dorrinia.ServiceReference.qryAreaInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.manageCreCardResponse manageCreCard(dorrinia.ServiceReference.manageCreCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.queryCreCardResponse queryCreCard(dorrinia.ServiceReference.queryCreCardRequest request);
        
        /// <summary>
        /// genPayBarcode and barcodePay are independent calls in this contract. No session or
        /// operation ordering is declared, so if one must come before the other, only the callers
        /// enforce it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.genPayBarcodeResponse genPayBarcode(dorrinia.ServiceReference.genPayBarcodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.barcodePayResponse barcodePay(dorrinia.ServiceReference.barcodePayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.qryEasyPayOrderResponse qryEasyPayOrder(dorrinia.ServiceReference.qryEasyPayOrderRequest request);
        
        /// <summary>
        /// qryPwdQuestion, retrievePwd and setRetrievePwd are separate calls with no session
        /// between them. Each request stands alone, so any value from an earlier reply that a later
        /// call needs has to be copied into the later req by the caller.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.qryPwdQuestionResponse qryPwdQuestion(dorrinia.ServiceReference.qryPwdQuestionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.retrievePwdResponse retrievePwd(dorrinia.ServiceReference.retrievePwdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.setRetrievePwdResponse setRetrievePwd(dorrinia.ServiceReference.setRetrievePwdRequest request);
        
        /// <summary>
        /// regNew and register are separate operations with the separate wrappers regNew and
        /// register. Switching a caller from one to the other changes the element sent, not just
        /// the method used.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.regNewResponse regNew(dorrinia.ServiceReference.regNewRequest request);
        
        /// <summary>
        /// acctActiveNew does not replace acctActive on the wire. Both remain callable, each under
        /// its own wrapper name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.acctActiveNewResponse acctActiveNew(dorrinia.ServiceReference.acctActiveNewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.phoneReaderBindResponse phoneReaderBind(dorrinia.ServiceReference.phoneReaderBindRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.phoneReaderCheckResponse phoneReaderCheck(dorrinia.ServiceReference.phoneReaderCheckRequest request);
        
        /// <summary>
        /// queryBalance1 is an operation in its own right, with wrapper queryBalance1 and reply
        /// element queryBalance1Return. The digit is part of each name, so dropping it sends the
        /// queryBalance request instead.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.queryBalance1Response queryBalance1(dorrinia.ServiceReference.queryBalance1Request request);
        
        /// <summary>
        /// queryTradeDetail1 has its own queryTradeDetail1 wrapper and queryTradeDetail1Return
        /// reply element, separate from queryTradeDetail. A queryTradeDetailResponse therefore
        /// cannot hold this operation's reply.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.queryTradeDetail1Response queryTradeDetail1(dorrinia.ServiceReference.queryTradeDetail1Request request);
        
        /// <summary>
        /// The Ex suffix is part of the queryAcctEx wrapper name. This call and queryAcct share no
        /// types, so code moving between them must switch both the request and the response class.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.queryAcctExResponse queryAcctEx(dorrinia.ServiceReference.queryAcctExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.qryVcnListResponse qryVcnList(dorrinia.ServiceReference.qryVcnListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.vcnObtainResponse vcnObtain(dorrinia.ServiceReference.vcnObtainRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.vcnModInfoResponse vcnModInfo(dorrinia.ServiceReference.vcnModInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.payToVcnResponse payToVcn(dorrinia.ServiceReference.payToVcnRequest request);
        
        /// <summary>
        /// dyInsertMemberCard and dyUpdateMemberCard have identically shaped request and response
        /// classes but separate wrappers. An insert and an update are told apart only by which
        /// method is called.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.dyInsertMemberCardResponse dyInsertMemberCard(dorrinia.ServiceReference.dyInsertMemberCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.dyUpdateMemberCardResponse dyUpdateMemberCard(dorrinia.ServiceReference.dyUpdateMemberCardRequest request);
        
        /// <summary>
        /// queryCardTradeDetail is distinct from queryTradeDetail and queryTradeDetail1 despite the
        /// overlapping name. Each of the three has its own wrapper and its own Return field.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.queryCardTradeDetailResponse queryCardTradeDetail(dorrinia.ServiceReference.queryCardTradeDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.openCardResponse openCard(dorrinia.ServiceReference.openCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.queryCheckCardQueryResponse queryCheckCardQuery(dorrinia.ServiceReference.queryCheckCardQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.easyPaySignResponse easyPaySign(dorrinia.ServiceReference.easyPaySignRequest request);
        
        /// <summary>
        /// sendValidationCode and validationCodeV are two separate request-reply calls. The
        /// contract does not link a code sent by the first to a check made by the second; any such
        /// link is carried in the req strings or kept by the server.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.sendValidationCodeResponse sendValidationCode(dorrinia.ServiceReference.sendValidationCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.validationCodeVResponse validationCodeV(dorrinia.ServiceReference.validationCodeVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.findCardDetailResponse findCardDetail(dorrinia.ServiceReference.findCardDetailRequest request);
        
        /// <summary>
        /// vcnLogin is declared without any session, so its reply does not make later calls on the
        /// same channel authenticated by this contract. Anything that must carry over to
        /// qryVcnList, payToVcn or the other vcn operations has to be supplied by the caller, for
        /// example inside each req.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.vcnLoginResponse vcnLogin(dorrinia.ServiceReference.vcnLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.vcnQueryTranResponse vcnQueryTran(dorrinia.ServiceReference.vcnQueryTranRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.vcnMListQueryResponse vcnMListQuery(dorrinia.ServiceReference.vcnMListQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.queryBalanceIntegralResponse queryBalanceIntegral(dorrinia.ServiceReference.queryBalanceIntegralRequest request);
        
        /// <summary>
        /// transExchangeApply, transExchangeQryOrder, transExchangeSignup and transExchangeQuery
        /// each have their own wrapper. Similar stems do not imply a shared message type, and each
        /// Response class is read only from its own reply element.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.transExchangeApplyResponse transExchangeApply(dorrinia.ServiceReference.transExchangeApplyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.transExchangeQryOrderResponse transExchangeQryOrder(dorrinia.ServiceReference.transExchangeQryOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.transRateQueryResponse transRateQuery(dorrinia.ServiceReference.transRateQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.transExchangeSignupResponse transExchangeSignup(dorrinia.ServiceReference.transExchangeSignupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.transExchangeQueryResponse transExchangeQuery(dorrinia.ServiceReference.transExchangeQueryRequest request);
        
        /// <summary>
        /// rechargeInIntegral and rechargeOutIntegral mirror each other in shape only. The
        /// direction of the operation is fixed by which wrapper goes out, not by anything inside
        /// req that this contract inspects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.rechargeInIntegralResponse rechargeInIntegral(dorrinia.ServiceReference.rechargeInIntegralRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.rechargeOutIntegralResponse rechargeOutIntegral(dorrinia.ServiceReference.rechargeOutIntegralRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.validatePwdResponse validatePwd(dorrinia.ServiceReference.validatePwdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.vcnQueryCardResponse vcnQueryCard(dorrinia.ServiceReference.vcnQueryCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.vcnCardApplyResponse vcnCardApply(dorrinia.ServiceReference.vcnCardApplyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.vcnCardApplyStatusResponse vcnCardApplyStatus(dorrinia.ServiceReference.vcnCardApplyStatusRequest request);
        
        /// <summary>
        /// sendMasterValidationCode is a separate wrapper from sendValidationCode, so the two are
        /// never interchangeable on the wire even though their request classes hold the same single
        /// string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.sendMasterValidationCodeResponse sendMasterValidationCode(dorrinia.ServiceReference.sendMasterValidationCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.vcnCardActivateResponse vcnCardActivate(dorrinia.ServiceReference.vcnCardActivateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.masterCardInfoResponse masterCardInfo(dorrinia.ServiceReference.masterCardInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.wsdActivityRegisterResponse wsdActivityRegister(dorrinia.ServiceReference.wsdActivityRegisterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.wsdActivityQueryResponse wsdActivityQuery(dorrinia.ServiceReference.wsdActivityQueryRequest request);
        
        /// <summary>
        /// RecommendEarningsQuery starts with a capital letter, and its wrapper names keep that
        /// case. XML names are case-sensitive, so writing them as recommendEarningsQuery would send
        /// a different element.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.RecommendEarningsQueryResponse RecommendEarningsQuery(dorrinia.ServiceReference.RecommendEarningsQueryRequest request);
        
        /// <summary>
        /// MacChange and PwdMD5Change also begin with capitals. Only the WrapperName strings and
        /// the Return field names decide the wire form, so changing the casing of the C# type names
        /// is harmless as long as those are kept.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.MacChangeResponse MacChange(dorrinia.ServiceReference.MacChangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.PwdMD5ChangeResponse PwdMD5Change(dorrinia.ServiceReference.PwdMD5ChangeRequest request);
        
        /// <summary>
        /// mobCardRecord, mobCardCheck, mobCardClear and mobMerchantCheck return only a string
        /// each, even where the operation changes state. Whether such a call took effect is known
        /// only from its Return text or from a fault.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.mobCardRecordResponse mobCardRecord(dorrinia.ServiceReference.mobCardRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.mobCardCheckResponse mobCardCheck(dorrinia.ServiceReference.mobCardCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.mobCardClearResponse mobCardClear(dorrinia.ServiceReference.mobCardClearRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.mobMerchantCheckResponse mobMerchantCheck(dorrinia.ServiceReference.mobMerchantCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.umpsPasswdCheckResponse umpsPasswdCheck(dorrinia.ServiceReference.umpsPasswdCheckRequest request);
        
        /// <summary>
        /// procService is the only operation whose request field is named msg rather than req, so
        /// its body element is msg. A helper that builds every request the same way would send the
        /// wrong element here.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        dorrinia.ServiceReference.procServiceResponse procService(dorrinia.ServiceReference.procServiceRequest request);
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="register", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class registerRequest {
        
        /// <summary>
        /// The field name becomes the element name because the attribute sets no Name, so renaming
        /// req changes the request element that goes out. The empty Namespace keeps req unqualified
        /// inside the qualified register wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="registerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class registerResponse {
        
        /// <summary>
        /// registerReturn is read from the element of exactly that name inside the reply wrapper.
        /// Its value is whatever text that element held, with no parsing, so any numbers or codes
        /// inside stay strings for the caller to interpret.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string registerReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="login", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class loginRequest {
        
        /// <summary>
        /// The default DataContractSerializer writes req as escaped character data. A value such as
        /// a&lt;b&amp;c goes out as a&amp;lt;b&amp;amp;c, and an XML parser on the other side
        /// restores the original characters, so req may contain markup without breaking the
        /// envelope.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="loginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class loginResponse {
        
        /// <summary>
        /// Because the class is partial, helpers for reading loginReturn can go in another file
        /// declaring the same class. Members added that way stay off the wire unless they carry a
        /// MessageBodyMember or MessageHeader attribute.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string loginReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryTradeDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class queryTradeDetailRequest {
        
        /// <summary>
        /// Order 0 matters only once a second body member exists. A field added to
        /// queryTradeDetailRequest with a higher Order would be written after req inside the
        /// queryTradeDetail wrapper, and the receiver would then have to expect that sequence.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryTradeDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class queryTradeDetailResponse {
        
        /// <summary>
        /// queryTradeDetailReturn is one string. A multi-row result therefore has to arrive already
        /// packed into that text, and splitting it back into records is left to the caller.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string queryTradeDetailReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="pay", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class payRequest {
        
        /// <summary>
        /// req is a public field, which message contracts accept as a body member. It has no
        /// initializer, so it stays null until the caller assigns it before calling pay.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="payResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class payResponse {
        
        /// <summary>
        /// The size of payReturn is bounded by the client binding's MaxReceivedMessageSize and
        /// reader quotas. A reply exceeding them fails the call with an exception instead of
        /// yielding a shortened string.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string payReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="cardInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class cardInfoRequest {
        
        /// <summary>
        /// Each Request type is bound to one operation through its WrapperName. A cardInfoRequest
        /// cannot serve another call, even though every request class here has the same single
        /// field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="cardInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class cardInfoResponse {
        
        /// <summary>
        /// Every Response wrapper in this file is the operation name followed by Response, and
        /// every result field is the operation name followed by Return. A new operation must use
        /// the names the server actually returns rather than assume this pattern.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string cardInfoReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendEmail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class sendEmailRequest {
        
        /// <summary>
        /// sendEmailRequest has no separate fields for the parts of a message. Everything the
        /// receiver needs arrives through this one string.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendEmailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class sendEmailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string sendEmailReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="changeCard", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class changeCardRequest {
        
        /// <summary>
        /// Because the member Namespace is empty while the wrapper uses the contract namespace, the
        /// element pair on the wire is an unqualified req inside a qualified changeCard. Changing
        /// either namespace changes that pair.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="changeCardResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class changeCardResponse {
        
        /// <summary>
        /// A reply whose wrapper is not changeCardResponse in the contract namespace does not fit
        /// this message contract. The call then fails with an exception rather than returning an
        /// object with an empty field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string changeCardReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="changeCardStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class changeCardStatusRequest {
        
        /// <summary>
        /// Any value the caller wants to convey goes into req as free text. There is no enum or
        /// range check on this type, and the string is sent unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="changeCardStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class changeCardStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string changeCardStatusReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="easyPay", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class easyPayRequest {
        
        /// <summary>
        /// With req set to 1|2, the body becomes an easyPay element holding req with text 1|2. The
        /// pipe has no meaning to WCF and passes through as an ordinary character.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="easyPayResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class easyPayResponse {
        
        /// <summary>
        /// easyPayReturn is the only member read from the reply, so any other elements the reply
        /// wrapper might carry are not exposed through this class.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string easyPayReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="fillValue", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class fillValueRequest {
        
        /// <summary>
        /// An amount put into req is text, so a value like 100.00 reaches the other side exactly as
        /// written. This contract applies no culture-specific formatting, so the caller chooses the
        /// decimal separator when building the string.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="fillValueResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class fillValueResponse {
        
        /// <summary>
        /// Code that reads a number from fillValueReturn must parse it explicitly and handle a
        /// non-numeric reply, which this type accepts without complaint.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string fillValueReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="acctBind", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class acctBindRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="acctBindResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class acctBindResponse {
        
        /// <summary>
        /// The field stays writable after the call, so the object reflects the reply only until
        /// something assigns to acctBindReturn.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string acctBindReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="acctActive", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class acctActiveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="acctActiveResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class acctActiveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string acctActiveReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="virement", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class virementRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="virementResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class virementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string virementReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryBalance", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class queryBalanceRequest {
        
        /// <summary>
        /// queryBalanceRequest and queryBalanceNoPwdRequest share the same one-field shape. Which
        /// request element is sent is decided by the class, never by what req contains.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryBalanceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class queryBalanceResponse {
        
        /// <summary>
        /// A balance comes back as text. A reply of 12.50, for instance, parsed under a culture
        /// that treats the period as a group separator would read as 1250, so the parse culture has
        /// to match the server's format.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string queryBalanceReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryBalanceNoPwd", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class queryBalanceNoPwdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryBalanceNoPwdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class queryBalanceNoPwdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string queryBalanceNoPwdReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="payComm", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class payCommRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="payCommResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class payCommResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string payCommReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="accSharedRevenue", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class accSharedRevenueRequest {
        
        /// <summary>
        /// accSharedRevenueRequest still names its body element req. Only the accSharedRevenue
        /// wrapper identifies the operation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="accSharedRevenueResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class accSharedRevenueResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string accSharedRevenueReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="acctCheck", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class acctCheckRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="acctCheckResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class acctCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string acctCheckReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryAcct", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class queryAcctRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryAcctResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class queryAcctResponse {
        
        /// <summary>
        /// queryAcctReturn is filled only by the queryAcct operation. queryAcctEx replies land in
        /// queryAcctExResponse.queryAcctExReturn instead.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string queryAcctReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryBasicInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class queryBasicInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryBasicInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class queryBasicInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string queryBasicInfoReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="modBasicInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class modBasicInfoRequest {
        
        /// <summary>
        /// modBasicInfoRequest sends a change through the same single-string shape as the query
        /// classes. Nothing in the type marks it as altering data, so the method choice is the only
        /// signal.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="modBasicInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class modBasicInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string modBasicInfoReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="modifyPwd", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class modifyPwdRequest {
        
        /// <summary>
        /// This class adds no encoding or transformation of req. How the body travels, including
        /// any message or transport protection, is set entirely by the configured binding.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="modifyPwdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class modifyPwdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string modifyPwdReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="modifyPayPwd", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class modifyPayPwdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="modifyPayPwdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class modifyPayPwdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string modifyPayPwdReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="chkPayPwd", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class chkPayPwdRequest {
        
        /// <summary>
        /// chkPayPwdRequest and the other password-related requests share the req element name.
        /// Only their wrappers distinguish them on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="chkPayPwdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class chkPayPwdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string chkPayPwdReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="fundsIn", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class fundsInRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="fundsInResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class fundsInResponse {
        
        /// <summary>
        /// fundsInReturn holds the whole reply for this operation as one string. Distinguishing an
        /// accepted request from a refused one, apart from faults, depends on reading its content.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string fundsInReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="fundsOut", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class fundsOutRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="fundsOutResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class fundsOutResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string fundsOutReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="fundsToBank", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class fundsToBankRequest {
        
        /// <summary>
        /// fundsToBankRequest carries one opaque string, so any account or amount values in it are
        /// neither validated nor normalised before sending.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="fundsToBankResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class fundsToBankResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string fundsToBankReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="fundsFreeze", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class fundsFreezeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="fundsFreezeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class fundsFreezeResponse {
        
        /// <summary>
        /// fundsFreezeReturn is read only when the reply wrapper is fundsFreezeResponse, so a reply
        /// shaped for fundsOut or fundsIn would not deserialize into this class.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string fundsFreezeReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="bankBindInfoQry", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class bankBindInfoQryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="bankBindInfoQryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class bankBindInfoQryResponse {
        
        /// <summary>
        /// bankBindInfoQryReturn is the operation name with Return appended, including the
        /// abbreviation Qry. Spelling out the abbreviation in the field name would make the reply
        /// element go unread.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string bankBindInfoQryReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="qryAreaInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class qryAreaInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="qryAreaInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class qryAreaInfoResponse {
        
        /// <summary>
        /// qryAreaInfoReturn is a single string, so a list of entries has to be packed into and
        /// parsed from its text.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string qryAreaInfoReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="manageCreCard", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class manageCreCardRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="manageCreCardResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class manageCreCardResponse {
        
        /// <summary>
        /// manageCreCardResponse and queryCreCardResponse are separate types with separate
        /// wrappers, so a reply from one cannot be read through the other.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string manageCreCardReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryCreCard", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class queryCreCardRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryCreCardResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class queryCreCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string queryCreCardReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="genPayBarcode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class genPayBarcodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="genPayBarcodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class genPayBarcodeResponse {
        
        /// <summary>
        /// No binary or image type exists in this contract. Whatever genPayBarcode returns arrives
        /// only as this string and has to be decoded by the caller if another form is needed.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string genPayBarcodeReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="barcodePay", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class barcodePayRequest {
        
        /// <summary>
        /// barcodePayRequest knows nothing of an earlier genPayBarcode call, so any value from that
        /// reply that barcodePay needs has to be copied into this req by the caller.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="barcodePayResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class barcodePayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string barcodePayReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="qryEasyPayOrder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class qryEasyPayOrderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="qryEasyPayOrderResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class qryEasyPayOrderResponse {
        
        /// <summary>
        /// qryEasyPayOrderReturn is read from an element carrying the Qry abbreviation exactly as
        /// written here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string qryEasyPayOrderReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="qryPwdQuestion", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class qryPwdQuestionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="qryPwdQuestionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class qryPwdQuestionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string qryPwdQuestionReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="retrievePwd", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class retrievePwdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="retrievePwdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class retrievePwdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string retrievePwdReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="setRetrievePwd", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class setRetrievePwdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="setRetrievePwdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class setRetrievePwdResponse {
        
        /// <summary>
        /// setRetrievePwdReturn and retrievePwdReturn are different reply elements. Each Response
        /// class reads only its own.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string setRetrievePwdReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="regNew", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class regNewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="regNewResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class regNewResponse {
        
        /// <summary>
        /// regNewReturn is the only result of regNew, and it is kept apart from registerReturn so
        /// callers of the two operations read different fields.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string regNewReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="acctActiveNew", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class acctActiveNewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="acctActiveNewResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class acctActiveNewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string acctActiveNewReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="phoneReaderBind", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class phoneReaderBindRequest {
        
        /// <summary>
        /// phoneReaderBindRequest and phoneReaderCheckRequest are distinct types with the same req
        /// element. A req string built for one is accepted by the other at compile time.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="phoneReaderBindResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class phoneReaderBindResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string phoneReaderBindReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="phoneReaderCheck", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class phoneReaderCheckRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="phoneReaderCheckResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class phoneReaderCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string phoneReaderCheckReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryBalance1", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class queryBalance1Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryBalance1Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class queryBalance1Response {
        
        /// <summary>
        /// The digit 1 is part of this element name, so the reply element must be
        /// queryBalance1Return, not queryBalanceReturn.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string queryBalance1Return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryTradeDetail1", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class queryTradeDetail1Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryTradeDetail1Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class queryTradeDetail1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string queryTradeDetail1Return;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryAcctEx", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class queryAcctExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryAcctExResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class queryAcctExResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string queryAcctExReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="qryVcnList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class qryVcnListRequest {
        
        /// <summary>
        /// qryVcnListRequest sends its query parameters, if any, only inside req. There is no
        /// paging field in the contract.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="qryVcnListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class qryVcnListResponse {
        
        /// <summary>
        /// A list result from qryVcnList arrives as one string in this field, so the caller parses
        /// any entries out of it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string qryVcnListReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="vcnObtain", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class vcnObtainRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="vcnObtainResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class vcnObtainResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string vcnObtainReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="vcnModInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class vcnModInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="vcnModInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class vcnModInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string vcnModInfoReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="payToVcn", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class payToVcnRequest {
        
        /// <summary>
        /// payToVcnRequest shares no type with payRequest. The two payment-named calls can evolve
        /// separately on the wire because their wrappers differ.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="payToVcnResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class payToVcnResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string payToVcnReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="dyInsertMemberCard", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class dyInsertMemberCardRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="dyInsertMemberCardResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class dyInsertMemberCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string dyInsertMemberCardReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="dyUpdateMemberCard", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class dyUpdateMemberCardRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="dyUpdateMemberCardResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class dyUpdateMemberCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string dyUpdateMemberCardReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryCardTradeDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class queryCardTradeDetailRequest {
        
        /// <summary>
        /// queryCardTradeDetailRequest has the same shape as queryTradeDetailRequest. The wrapper
        /// name alone decides which of the two operations the message belongs to.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryCardTradeDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class queryCardTradeDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string queryCardTradeDetailReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="openCard", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class openCardRequest {
        
        /// <summary>
        /// openCardRequest carries only req, and every value the operation needs travels inside
        /// that string.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="openCardResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class openCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string openCardReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryCheckCardQuery", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class queryCheckCardQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryCheckCardQueryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class queryCheckCardQueryResponse {
        
        /// <summary>
        /// The element name repeats Query twice, as in queryCheckCardQueryReturn. It must be kept
        /// verbatim for the reply to be read.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string queryCheckCardQueryReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="easyPaySign", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class easyPaySignRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="easyPaySignResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class easyPaySignResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string easyPaySignReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendValidationCode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class sendValidationCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendValidationCodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class sendValidationCodeResponse {
        
        /// <summary>
        /// sendValidationCodeReturn is the immediate reply to the send request only. Any later
        /// verification result arrives separately through validationCodeVResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string sendValidationCodeReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="validationCodeV", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class validationCodeVRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="validationCodeVResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class validationCodeVResponse {
        
        /// <summary>
        /// The trailing V belongs to the wrapper and field names, so validationCodeVReturn must not
        /// be shortened to match sendValidationCodeReturn.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string validationCodeVReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="findCardDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class findCardDetailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="findCardDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class findCardDetailResponse {
        
        /// <summary>
        /// findCardDetailReturn is plain text, so any structured card details in it are parsed by
        /// the caller.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string findCardDetailReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="vcnLogin", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class vcnLoginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="vcnLoginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class vcnLoginResponse {
        
        /// <summary>
        /// vcnLoginReturn is only returned to the caller. Nothing in this contract stores it or
        /// attaches it to later vcn requests.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string vcnLoginReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="vcnQueryTran", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class vcnQueryTranRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="vcnQueryTranResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class vcnQueryTranResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string vcnQueryTranReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="vcnMListQuery", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class vcnMListQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="vcnMListQueryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class vcnMListQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string vcnMListQueryReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryBalanceIntegral", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class queryBalanceIntegralRequest {
        
        /// <summary>
        /// queryBalanceIntegralRequest is separate from queryBalanceRequest, so the Integral
        /// variant is reached only through its own wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryBalanceIntegralResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class queryBalanceIntegralResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string queryBalanceIntegralReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="transExchangeApply", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class transExchangeApplyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="transExchangeApplyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class transExchangeApplyResponse {
        
        /// <summary>
        /// transExchangeApplyReturn is the only place an apply result appears. Any identifier
        /// needed by transExchangeQryOrder or transExchangeQuery has to be taken from this text and
        /// placed into the later req.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string transExchangeApplyReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="transExchangeQryOrder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class transExchangeQryOrderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="transExchangeQryOrderResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class transExchangeQryOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string transExchangeQryOrderReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="transRateQuery", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class transRateQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="transRateQueryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class transRateQueryResponse {
        
        /// <summary>
        /// A rate in transRateQueryReturn is text. Parsing it as decimal rather than double keeps a
        /// value such as 0.1 exact, since 0.1 has no exact binary floating-point form.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string transRateQueryReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="transExchangeSignup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class transExchangeSignupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="transExchangeSignupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class transExchangeSignupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string transExchangeSignupReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="transExchangeQuery", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class transExchangeQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="transExchangeQueryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class transExchangeQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string transExchangeQueryReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="rechargeInIntegral", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class rechargeInIntegralRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="rechargeInIntegralResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class rechargeInIntegralResponse {
        
        /// <summary>
        /// rechargeInIntegralReturn and rechargeOutIntegralReturn are separate reply elements. A
        /// handler written for one direction must read the field of its own response class.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string rechargeInIntegralReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="rechargeOutIntegral", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class rechargeOutIntegralRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="rechargeOutIntegralResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class rechargeOutIntegralResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string rechargeOutIntegralReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="validatePwd", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class validatePwdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="validatePwdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class validatePwdResponse {
        
        /// <summary>
        /// validatePwdReturn carries the outcome only as text. Any pass or fail signal has to be
        /// recognised in that string, or arrives as a fault.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string validatePwdReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="vcnQueryCard", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class vcnQueryCardRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="vcnQueryCardResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class vcnQueryCardResponse {
        
        /// <summary>
        /// vcnQueryCardReturn is distinct from findCardDetailReturn and masterCardInfoReturn, even
        /// though all three are single strings read from their own wrappers.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string vcnQueryCardReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="vcnCardApply", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class vcnCardApplyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="vcnCardApplyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class vcnCardApplyResponse {
        
        /// <summary>
        /// vcnCardApplyReturn is the reply to the apply call itself. A later status check goes
        /// through vcnCardApplyStatus and is read from vcnCardApplyStatusReturn.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string vcnCardApplyReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="vcnCardApplyStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class vcnCardApplyStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="vcnCardApplyStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class vcnCardApplyStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string vcnCardApplyStatusReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendMasterValidationCode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class sendMasterValidationCodeRequest {
        
        /// <summary>
        /// sendMasterValidationCodeRequest has the same single req field as
        /// sendValidationCodeRequest, but its own wrapper keeps the two requests separate on the
        /// wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendMasterValidationCodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class sendMasterValidationCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string sendMasterValidationCodeReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="vcnCardActivate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class vcnCardActivateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="vcnCardActivateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class vcnCardActivateResponse {
        
        /// <summary>
        /// vcnCardActivateReturn is read from the vcnCardActivateResponse wrapper only, so a reply
        /// shaped for vcnCardApply would fail to deserialize here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string vcnCardActivateReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="masterCardInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class masterCardInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="masterCardInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class masterCardInfoResponse {
        
        /// <summary>
        /// masterCardInfoReturn and cardInfoReturn are separate elements from separate operations,
        /// so each is read only through its own response class.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string masterCardInfoReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="wsdActivityRegister", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class wsdActivityRegisterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="wsdActivityRegisterResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class wsdActivityRegisterResponse {
        
        /// <summary>
        /// wsdActivityRegisterReturn keeps the lowercase wsd prefix of its operation. The element
        /// name must match that case exactly.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string wsdActivityRegisterReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="wsdActivityQuery", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class wsdActivityQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="wsdActivityQueryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class wsdActivityQueryResponse {
        
        /// <summary>
        /// wsdActivityQueryReturn returns as text, so any activity data in it is parsed by the
        /// caller.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string wsdActivityQueryReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecommendEarningsQuery", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RecommendEarningsQueryRequest {
        
        /// <summary>
        /// Unlike most requests, this one sits inside a capitalised wrapper,
        /// RecommendEarningsQuery, yet its own body element is still the lowercase req.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecommendEarningsQueryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RecommendEarningsQueryResponse {
        
        /// <summary>
        /// The capital R in RecommendEarningsQueryReturn is part of the reply element name. The
        /// field keeps the case of its operation rather than the lowercase style of most fields
        /// here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string RecommendEarningsQueryReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MacChange", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MacChangeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MacChangeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MacChangeResponse {
        
        /// <summary>
        /// MacChangeReturn is matched case-sensitively, so a reply element named macChangeReturn
        /// would not fill this field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string MacChangeReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PwdMD5Change", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PwdMD5ChangeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PwdMD5ChangeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PwdMD5ChangeResponse {
        
        /// <summary>
        /// PwdMD5ChangeReturn is the reply element name taken verbatim from the field, including
        /// the capitalised Pwd and the digit.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string PwdMD5ChangeReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mobCardRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mobCardRecordRequest {
        
        /// <summary>
        /// mobCardRecordRequest follows the common shape of one unqualified req inside its own
        /// wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mobCardRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mobCardRecordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string mobCardRecordReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mobCardCheck", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mobCardCheckRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mobCardCheckResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mobCardCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string mobCardCheckReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mobCardClear", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mobCardClearRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mobCardClearResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mobCardClearResponse {
        
        /// <summary>
        /// mobCardClearReturn is the only confirmation the caller receives for this operation,
        /// apart from a fault.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string mobCardClearReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mobMerchantCheck", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mobMerchantCheckRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mobMerchantCheckResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mobMerchantCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string mobMerchantCheckReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="umpsPasswdCheck", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class umpsPasswdCheckRequest {
        
        /// <summary>
        /// umpsPasswdCheckRequest is one of several password-checking requests, alongside chkPayPwd
        /// and validatePwd. Each has its own wrapper, so the three are never interchangeable.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string req;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="umpsPasswdCheckResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class umpsPasswdCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string umpsPasswdCheckReturn;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="procService", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class procServiceRequest {
        
        /// <summary>
        /// msg is the only request body element in this contract not named req. The server sees
        /// procService with a child msg, so renaming this field to match the others would change
        /// what is sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string msg;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="procServiceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class procServiceResponse {
        
        /// <summary>
        /// procServiceReturn follows the usual Return naming even though its request breaks the req
        /// pattern. Callers read the result from this field as with every other response.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string procServiceReturn;
    }
}
