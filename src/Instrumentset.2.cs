using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elrolor.Busines.Model
{
	/// <summary>Шаблоны инструментов для табличных окон</summary>
    [DataContract]
    [Description("Шаблоны инструментов для табличных окон")]
    [Serializable]
    public class Instrumentset : ELROLORObjectBase
    {
        /// <summary>
        /// Parameterless constructor used by Clone; id starts at 0 and the nullable and string
        /// fields at null.
        /// </summary>
        public Instrumentset()
        {

        }
                
        private int _id;
        /// <summary>
        /// Идентификатор шаблона, присваивается АРМ-ом
        /// </summary>
        [DataMember(Order = 1)]
        public int id
        {
            get { return _id; }
            set
            {
                if (_id == value)
                    return;
                _id = value;
                this.RaisePropertyChanged(PropertyNames.id);
            }
        }

        private Nullable<int> _id_user;
        /// <summary>
        /// Идентификатор пользователя, которому принадлежит запись
        /// </summary>
        [DataMember(Order = 2)]
        public Nullable<int> id_user
        {
            get { return _id_user; }
            set
            {
                // Nullable<int> comparison treats two nulls as equal, so clearing an already-null
                // owner raises nothing.
                if (_id_user == value)
                    return;
                _id_user = value;
                this.RaisePropertyChanged(PropertyNames.id_user);
            }
        }

        private string _id_exchange_tree;
        /// <summary>
        /// Идентификатор типа шаблона.
        /// 
        ///Формат поля:
        ///        Идентификатор пережатия задачи Forecasts Task2.root
        ///        Идентификатор корневого раздела исторических данных (финансовых инструментов) (Instrument Selection Task5.root) Task2.branch.id
        ///        Идентификатор раздела исторических данных (финансовых инструментов) из Instrument Selection Task5.id_tree
        /// </summary>
        [DataMember(Order = 3)]
        public string id_exchange_tree
        {
            get { return _id_exchange_tree; }
            set
            {
                // Ordinal value comparison: a change of letter case counts as a change and
                // notifies.
                if (_id_exchange_tree == value)
                    return;
                _id_exchange_tree = value;
                this.RaisePropertyChanged(PropertyNames.id_exchange_tree);
            }
        }

        private string _cfi_regular;
        /// <summary>
        /// Тип инструментов
        /// 
        ///Формат поля: стандарт ISO 10962
        /// </summary>
        [DataMember(Order = 4)]
        public string cfi_regular
        {
            get { return _cfi_regular; }
            set
            {
                if (_cfi_regular == value)
                    return;
                _cfi_regular = value;
                this.RaisePropertyChanged(PropertyNames.cfi_regular);
            }
        }

        private string _name_rus;
        /// <summary>
        /// Название шаблона, присваивается АРМ-ом
        /// </summary>
        [DataMember(Order = 5)]
        public string name_rus
        {
            get { return _name_rus; }
            set
            {
                if (_name_rus == value)
                    return;
                _name_rus = value;
                this.RaisePropertyChanged(PropertyNames.name_rus);
            }
        }

        private Nullable<bool> _visible;
        /// <summary>
        /// Признак активности шаблона присваивается АРМ-ом 
        /// </summary>
        [DataMember(Order = 6)]
        public Nullable<bool> visible
        {
            get { return _visible; }
            set
            {
                // A three-state flag: null, false and true are all distinct, so false to null
                // raises a notification.
                if (_visible == value)
                    return;
                _visible = value;
                this.RaisePropertyChanged(PropertyNames.visible);
            }
        }
        
        public override object Clone()
        {
            var retVal = new Instrumentset();
            this.CopyTo(retVal);
            return retVal;
        }

        public override void CopyTo(object toInstanceObj)
        {
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");

            // The type check runs before any assignment, so a wrong argument leaves the target
            // untouched.
            if (!(toInstanceObj is Instrumentset))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            var toInstance = (Instrumentset)toInstanceObj;
            // Copying goes through the setters, so bindings on the target refresh only for the
            // fields whose values differ.
            toInstance.id = this.id;
            toInstance.id_user = this.id_user;
            toInstance.id_exchange_tree = this.id_exchange_tree;
            toInstance.cfi_regular = this.cfi_regular;
            toInstance.name_rus = this.name_rus;
            toInstance.visible = this.visible;
            
        }

        public sealed class PropertyNames
        {
            /// <summary>
            /// id for Instrumentset.id property
            /// </summary>
            public const string id = "id";

            /// <summary>
            /// id for Instrumentset.id_user property
            /// </summary>
            public const string id_user = "id_user";

            /// <summary>
            /// id for Instrumentset.id_exchange_tree property
            /// </summary>
            public const string id_exchange_tree = "id_exchange_tree";

            /// <summary>
            /// id for Instrumentset.cfi_regular property
            /// </summary>
            public const string cfi_regular = "cfi_regular";

            /// <summary>
            /// id for Instrumentset.name_rus property
            /// </summary>
            public const string name_rus = "name_rus";

            /// <summary>
            /// id for Instrumentset.visible property
            /// </summary>
            public const string visible = "visible";

            /// <summary>
            /// A list (ReadOnlyCollection of string) containing all names.
            /// </summary>
            public static readonly System.Collections.ObjectModel.ReadOnlyCollection<string> AllNames;

            /// <summary>
            /// AllNames must stay in step with the constants above; a property missing here is left
            /// out of every consumer that enumerates names.
            /// </summary>
            static PropertyNames()
            {
                System.Collections.Generic.List<string> temp = new System.Collections.Generic.List<string>();
                temp.Add(id);
                temp.Add(id_user);
                temp.Add(id_exchange_tree);
                temp.Add(cfi_regular);
                temp.Add(name_rus);
                temp.Add(visible);

                AllNames = temp.AsReadOnly();
            }

        }
    }
}
