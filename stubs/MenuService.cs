// Stand-in for the menu service that ServiceClient (Mòdul Mòbil) calls: a data file of lines course<TAB>number<TAB>dish.
using System.Collections.ObjectModel;
using System.IO;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using Mòdul_Mòbil.ServiceReference;

namespace Stubs
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class MenuService : IService
    {
        readonly string menu;

        public MenuService(string menu)
        {
            this.menu = menu;
        }

        // The dishes of the course and number that the operation's name gives (LlistaSegons10: Segons, 10), in file order.
        ObservableCollection<string> Llista([CallerMemberName] string operation = null)
        {
            var dishes = new ObservableCollection<string>();
            foreach (var line in File.ReadAllLines(menu))
            {
                var parts = line.Split('\t');
                if (parts.Length == 3 && "Llista" + parts[0] + parts[1] == operation)
                    dishes.Add(parts[2]);
            }
            return dishes;
        }

        public ObservableCollection<string> LlistaSegons10()
        {
            return Llista();
        }

        public ObservableCollection<string> LlistaPostres10()
        {
            return Llista();
        }

        public ObservableCollection<string> LlistaBegudes10()
        {
            return Llista();
        }

        public ObservableCollection<string> LlistaPostres2()
        {
            return Llista();
        }

        public ObservableCollection<string> LlistaBegudes2()
        {
            return Llista();
        }

        public ObservableCollection<string> LlistaPrimers3()
        {
            return Llista();
        }

        public ObservableCollection<string> LlistaSegons3()
        {
            return Llista();
        }

        public ObservableCollection<string> LlistaPostres3()
        {
            return Llista();
        }

        public ObservableCollection<string> LlistaBegudes3()
        {
            return Llista();
        }

        public ObservableCollection<string> LlistaPrimers4()
        {
            return Llista();
        }

        public ObservableCollection<string> LlistaSegons4()
        {
            return Llista();
        }

        public ObservableCollection<string> LlistaPostres4()
        {
            return Llista();
        }

        public ObservableCollection<string> LlistaBegudes4()
        {
            return Llista();
        }

        public ObservableCollection<string> LlistaPrimers5()
        {
            return Llista();
        }

        public ObservableCollection<string> LlistaSegons5()
        {
            return Llista();
        }

        public ObservableCollection<string> LlistaPostres5()
        {
            return Llista();
        }

        public ObservableCollection<string> LlistaBegudes5()
        {
            return Llista();
        }

        public ObservableCollection<string> LlistaPrimers6()
        {
            return Llista();
        }

        public ObservableCollection<string> LlistaSegons6()
        {
            return Llista();
        }

        public ObservableCollection<string> LlistaPostres6()
        {
            return Llista();
        }

        public ObservableCollection<string> LlistaBegudes6()
        {
            return Llista();
        }

        public ObservableCollection<string> LlistaPrimers7()
        {
            return Llista();
        }

        public ObservableCollection<string> LlistaSegons7()
        {
            return Llista();
        }
    }
}
