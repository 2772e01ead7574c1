/*
 * Declares serializable data classes that keep their values in private fields behind properties.
 * Each setter compares the incoming value with the stored one, writes it only when it differs, and
 * then calls RaisePropertyChanged with the matching name from the class's nested PropertyNames.
 * Clone creates a default instance of the same class and fills it through CopyTo. CopyTo checks
 * the target's type and then assigns every declared property through the target's own setters, so
 * the target reports only the values that actually change. In every class, the DataMember Order
 * numbers and the PropertyNames.AllNames list follow the same sequence as the property
 * declarations.
 */
namespace Elrolor.Busines.Model
{
    #region usings
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    #endregion

    #region Emitent
    /// <summary>Эмитент</summary>
    [Serializable()]
    [DataContractAttribute]
    [Description("Эмитент")]
    public class Emitent : ELROLORObjectBase
    {
        /// <summary>Код</summary>
        private string _code;

        /// <summary>
        /// Order fixes where this member appears in the serialized sequence, and
        /// DataContractSerializer expects elements in that sequence when reading. The member name
        /// defaults to the property name. Renumbering, reordering or renaming a property therefore
        /// changes the contract that stored data and other parties must match.
        /// </summary>
        [DataMemberAttribute(Order = 1)]
        public string code
        {
            // The getter returns the field as is, with no fallback, so an unassigned code reads as
            // null.
            get { return _code; }
            set
            {
                // String == compares by value, ordinally and case-sensitively, so assigning an
                // equal string leaves the field alone and raises nothing. Null and an empty string
                // are different values, so switching between them does store and notify.
                if (_code == value)
                    return;

                // The field is written before the notification call, so anything that runs inside
                // that call and reads the property already sees the new value.
                _code = value;
                // The name comes from the PropertyNames constant rather than a literal, which
                // keeps it in step with AllNames. If the property is renamed, the constant must be
                // renamed too, or the notification will carry the old name.
                RaisePropertyChanged(PropertyNames.code);
            }
        }

        /// <summary>Наименование на русском</summary>
        private string _name_rus;

        [DataMemberAttribute(Order = 2)]
        public string name_rus
        {
            get { return _name_rus; }
            set
            {
                // Same ordinal, case-sensitive comparison as code: "ООО" and "ооо" count as
                // different, so changing only the letter case notifies.
                if (_name_rus == value)
                    return;

                _name_rus = value;
                RaisePropertyChanged(PropertyNames.name_rus);
            }
        }

        /// <summary>Наименование на английском</summary>
        private string _name_eng;

        /// <summary>
        /// Order 3 puts the English name straight after the Russian one in the serialized sequence.
        /// Inserting a member between them means renumbering every later Order.
        /// </summary>
        [DataMemberAttribute(Order = 3)]
        public string name_eng
        {
            get { return _name_eng; }
            set
            {
                if (_name_eng == value)
                    return;

                _name_eng = value;
                RaisePropertyChanged(PropertyNames.name_eng);
            }
        }

        /// <summary>Доп. инфо для поиска</summary>
        private string _search_info;

        /// <summary>
        /// Stored and compared as one plain string; nothing here splits it, trims it or checks its
        /// length.
        /// </summary>
        [DataMemberAttribute(Order = 4)]
        public string search_info
        {
            get { return _search_info; }
            set
            {
                if (_search_info == value)
                    return;

                _search_info = value;
                RaisePropertyChanged(PropertyNames.search_info);
            }
        }

        /// <summary>Код (массив string)</summary>
        private string _code_parent;

        [DataMemberAttribute(Order = 5)]
        public string code_parent
        {
            get { return _code_parent; }
            set
            {
                if (_code_parent == value)
                    return;

                _code_parent = value;
                RaisePropertyChanged(PropertyNames.code_parent);
            }
        }

        /// <summary>Код поставщика ОКПО</summary>
        private string _okpo;

        /// <summary>
        /// An okpo value stays text, so leading zeros survive; "0012" and "12" count as different
        /// values and switching between them notifies.
        /// </summary>
        [DataMemberAttribute(Order = 6)]
        public string okpo
        {
            get { return _okpo; }
            set
            {
                if (_okpo == value)
                    return;

                _okpo = value;
                RaisePropertyChanged(PropertyNames.okpo);
            }
        }

        /// <summary>Код региона ОКАТО</summary>
        private Int32? _okato_region;

        /// <summary>
        /// A nullable int lets "no region" (null) be told apart from region 0, which a plain int
        /// field could not do.
        /// </summary>
        [DataMemberAttribute(Order = 7)]
        public Int32? okato_region
        {
            get { return _okato_region; }
            set
            {
                // Lifted == on Int32?: two nulls are equal, while null and 0 are not. Clearing a
                // stored 0 to null, or setting 0 where null was stored, therefore writes the field
                // and notifies.
                if (_okato_region == value)
                    return;

                _okato_region = value;
                RaisePropertyChanged(PropertyNames.okato_region);
            }
        }

        /// <summary>ID (внутрисистемный)</summary>
        private int _id;

        /// <summary>
        /// A plain int defaults to 0, so a fresh instance reads 0 here until it is assigned, and
        /// assigning 0 to a fresh instance raises nothing.
        /// </summary>
        [DataMemberAttribute(Order = 8)]
        public int id
        {
            get { return _id; }
            set
            {
                if (_id == value)
                    return;

                _id = value;
                RaisePropertyChanged(PropertyNames.id);
            }
        }

        /// <summary>Id финансового инструмента (например, EDIT)</summary>
        private Int64? _fininstid;

        /// <summary>
        /// Int64? covers identifiers beyond the int range and also allows null for "none". Its
        /// setter follows the same lifted-equality rule as okato_region.
        /// </summary>
        [DataMemberAttribute(Order = 9)]
        public Int64? fininstid
        {
            get { return _fininstid; }
            set
            {
                if (_fininstid == value)
                    return;

                _fininstid = value;
                RaisePropertyChanged(PropertyNames.fininstid);
            }
        }

        /// <summary>Clone object</summary>
        /// <returns>Clone object as new instance</returns>
        public override object Clone()
        {
            // The new instance starts with strings null and numbers 0 or null, so CopyTo writes
            // and notifies only where the source differs from those defaults. For example, a
            // source with code "A" and id 0 gets code written, while id is skipped as unchanged.
            Emitent retVal = new Emitent();
            CopyTo(retVal);
            // Every member copied here is a string or a value type, so the clone holds no mutable
            // object shared with the source. Strings are shared by reference but cannot be
            // modified.
            return retVal;
        }

        /// <summary>Copy values of this instance to toInstanceObj object</summary>
        /// <param name="toInstance">Object to wich need copy values of this instance</param>
        public override void CopyTo(object toInstanceObj)
        {
            // A null target is rejected before any assignment, so no partial copy can result from
            // this case.
            if (null == toInstanceObj)
                throw new ArgumentNullException("toInstance");
            // The is test accepts this class and any class derived from it. Any other type throws
            // before a single member is written.
            if (!(toInstanceObj is Emitent))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            // The as cast cannot yield null here, because the is test above has already succeeded
            // for the same object.
            Emitent toInstance = toInstanceObj as Emitent;
            // Assignments run in declaration order through the target's setters, so the target
            // raises one notification per differing value, in this order. Copying an instance onto
            // itself writes nothing and raises nothing.
            toInstance.code = code;
            toInstance.name_rus = name_rus;
            toInstance.name_eng = name_eng;
            toInstance.search_info = search_info;
            toInstance.code_parent = code_parent;
            toInstance.okpo = okpo;
            toInstance.okato_region = okato_region;
            toInstance.id = id;
            toInstance.fininstid = fininstid;
        }

        /// <summary>
        /// Names of properties in current type
        /// </summary>
        public sealed class PropertyNames
        {
            /// <summary>
            /// The initializer may name the constants declared below because const values are fixed
            /// at compile time. AsReadOnly wraps the list so callers cannot add, remove or replace
            /// names, and the sequence matches the DataMember Order numbers 1 to 9.
            /// </summary>
            public static readonly ReadOnlyCollection<string> AllNames = new List<string> { code, name_rus, name_eng, search_info, code_parent, okpo, okato_region, id, fininstid }.AsReadOnly();

            /// <summary>
            /// Each constant equals its property's identifier exactly, including case, so it can be
            /// compared directly with property names obtained by reflection or binding.
            /// </summary>
            public const string code = "code";
            public const string name_rus = "name_rus";
            public const string name_eng = "name_eng";
            public const string search_info = "search_info";
            public const string code_parent = "code_parent";
            public const string okpo = "okpo";
            public const string okato_region = "okato_region";
            public const string id = "id";
            public const string fininstid = "fininstid";

            /// <summary>
            /// The class holds only static and constant members, so an instance created through
            /// this constructor carries no data.
            /// </summary>
            public PropertyNames()
            {
            }
        }
    }
    #endregion

    #region EmitentDeleted
    /// <summary>Удаленный эмитент</summary>
    [Serializable()]
    [DataContractAttribute]
    [Description("Удаленный эмитент")]
    public class EmitentDeleted : ELROLORObjectBase
    {
        /// <summary>Код</summary>
        private string _code;

        /// <summary>
        /// This is the class's only member, so the serialized form, the copy and AllNames each
        /// involve just this one value.
        /// </summary>
        [DataMemberAttribute(Order = 1)]
        public string code
        {
            get { return _code; }
            set
            {
                // An equal string, including null over null, returns early. The first non-null
                // code on a fresh instance is therefore the first change it reports.
                if (_code == value)
                    return;

                _code = value;
                RaisePropertyChanged(PropertyNames.code);
            }
        }

        /// <summary>Clone object</summary>
        /// <returns>Clone object as new instance</returns>
        public override object Clone()
        {
            // With a single member, the clone raises at most one change, and only when the source
            // code is not null.
            EmitentDeleted retVal = new EmitentDeleted();
            CopyTo(retVal);
            return retVal;
        }

        /// <summary>Copy values of this instance to toInstanceObj object</summary>
        /// <param name="toInstance">Object to wich need copy values of this instance</param>
        public override void CopyTo(object toInstanceObj)
        {
            if (null == toInstanceObj)
                throw new ArgumentNullException("toInstance");
            // The check is on type, not shape: an Emitent, which also has a code property, is
            // still refused here with ArgumentOutOfRangeException.
            if (!(toInstanceObj is EmitentDeleted))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            EmitentDeleted toInstance = toInstanceObj as EmitentDeleted;
            // The code string is shared by reference, so source and target hold the same immutable
            // value after the copy.
            toInstance.code = code;
        }

        /// <summary>
        /// Names of properties in current type
        /// </summary>
        public sealed class PropertyNames
        {
            /// <summary>
            /// One name, so AllNames.Count is 1.
            /// </summary>
            public static readonly ReadOnlyCollection<string> AllNames = new List<string> { code }.AsReadOnly();

            public const string code = "code";

            public PropertyNames()
            {
            }
        }
    }
    #endregion

    #region EmitentMarketSector
    /// <summary>Привязка эмитентов к секторам (отраслям)</summary>
    [Serializable()]
    [DataContractAttribute]
    [Description("Привязка эмитентов к секторам (отраслям)")]
    public class EmitentMarketSector : ELROLORObjectBase
    {
        /// <summary>ID эмитента</summary>
        private int _id_emitent;

        /// <summary>
        /// A non-nullable int, so a missing issuer cannot be told apart from issuer 0 in this
        /// class. Every instance starts at 0.
        /// </summary>
        [DataMemberAttribute(Order = 1)]
        public int id_emitent
        {
            get { return _id_emitent; }
            set
            {
                if (_id_emitent == value)
                    return;

                _id_emitent = value;
                RaisePropertyChanged(PropertyNames.id_emitent);
            }
        }

        /// <summary>ID сектора (отрасли) эмитента</summary>
        private short _id_market_sector;

        /// <summary>
        /// A short holds -32768 to 32767. Assigning an int needs an explicit cast, which can
        /// silently wrap values outside that range in an unchecked context, for example 40000
        /// becomes -25536.
        /// </summary>
        [DataMemberAttribute(Order = 2)]
        public short id_market_sector
        {
            get { return _id_market_sector; }
            set
            {
                if (_id_market_sector == value)
                    return;

                _id_market_sector = value;
                RaisePropertyChanged(PropertyNames.id_market_sector);
            }
        }

        /// <summary>Признак основного сектора</summary>
        private bool _if_main;

        /// <summary>
        /// A bool defaults to false, so a fresh instance reads as not main. Cloning a source whose
        /// flag is false raises nothing for this member.
        /// </summary>
        [DataMemberAttribute(Order = 3)]
        public bool if_main
        {
            get { return _if_main; }
            set
            {
                // Only true-to-false or false-to-true passes this check; re-assigning the same
                // flag is ignored.
                if (_if_main == value)
                    return;

                _if_main = value;
                RaisePropertyChanged(PropertyNames.if_main);
            }
        }

        /// <summary>Clone object</summary>
        /// <returns>Clone object as new instance</returns>
        public override object Clone()
        {
            // A fresh link starts as issuer 0, sector 0, not main, and CopyTo overwrites each of
            // those only where the source differs.
            EmitentMarketSector retVal = new EmitentMarketSector();
            CopyTo(retVal);
            return retVal;
        }

        /// <summary>Copy values of this instance to toInstanceObj object</summary>
        /// <param name="toInstance">Object to wich need copy values of this instance</param>
        public override void CopyTo(object toInstanceObj)
        {
            if (null == toInstanceObj)
                throw new ArgumentNullException("toInstance");
            // A link of another kind, such as EmitentOkvedBrirara with its own if_main, is
            // refused even though one property name coincides.
            if (!(toInstanceObj is EmitentMarketSector))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            EmitentMarketSector toInstance = toInstanceObj as EmitentMarketSector;
            // All three values are overwritten as a set, so the target ends up describing the same
            // issuer, sector and main flag as the source.
            toInstance.id_emitent = id_emitent;
            toInstance.id_market_sector = id_market_sector;
            toInstance.if_main = if_main;
        }

        /// <summary>
        /// Names of properties in current type
        /// </summary>
        public sealed class PropertyNames
        {
            /// <summary>
            /// The same sequence as Order 1 to 3.
            /// </summary>
            public static readonly ReadOnlyCollection<string> AllNames = new List<string> { id_emitent, id_market_sector, if_main }.AsReadOnly();

            public const string id_emitent = "id_emitent";
            public const string id_market_sector = "id_market_sector";
            /// <summary>
            /// The string "if_main" is also used by EmitentOkvedBrirara, where the property is
            /// Int16? rather than bool. The name alone does not tell which class, or which value
            /// type, changed.
            /// </summary>
            public const string if_main = "if_main";

            public PropertyNames()
            {
            }
        }
    }
    #endregion

    #region EmitentOkvedBrirara
    /// <summary>Классификация эмитентов по ОКВЭД</summary>
    [Serializable()]
    [DataContractAttribute]
    [Description("Классификация эмитентов по ОКВЭД")]
    public class EmitentOkvedBrirara : ELROLORObjectBase
    {
        /// <summary>Id в таблице MpOkved справочнике окведов brirara</summary>
        private short _id_okved_brirara;

        /// <summary>
        /// Another short, with the same -32768 to 32767 range and the same cast rule on assignment
        /// as id_market_sector.
        /// </summary>
        [DataMemberAttribute(Order = 1)]
        public short id_okved_brirara
        {
            get { return _id_okved_brirara; }
            set
            {
                if (_id_okved_brirara == value)
                    return;

                _id_okved_brirara = value;
                RaisePropertyChanged(PropertyNames.id_okved_brirara);
            }
        }

        /// <summary>Признак головного типа деятельности</summary>
        private Int16? _if_main;

        /// <summary>
        /// Int16? keeps null, zero and every other number distinct. A null flag is not the same as
        /// 0 here, unlike the bool if_main of EmitentMarketSector.
        /// </summary>
        [DataMemberAttribute(Order = 2)]
        public Int16? if_main
        {
            get { return _if_main; }
            set
            {
                // Lifted ==: null equals only null, so going from null to 0 or from 0 to null
                // stores and notifies.
                if (_if_main == value)
                    return;

                _if_main = value;
                RaisePropertyChanged(PropertyNames.if_main);
            }
        }

        /// <summary>Код предприятия ОКПО</summary>
        private string _okpo;

        [DataMemberAttribute(Order = 3)]
        public string okpo
        {
            get { return _okpo; }
            set
            {
                // Ordinal string comparison, so okpo values differing only by spaces or leading
                // zeros count as different.
                if (_okpo == value)
                    return;

                _okpo = value;
                RaisePropertyChanged(PropertyNames.okpo);
            }
        }

        /// <summary>Clone object</summary>
        /// <returns>Clone object as new instance</returns>
        public override object Clone()
        {
            // The fresh instance has id 0 and null flag and okpo, so cloning a source with those
            // values raises nothing.
            EmitentOkvedBrirara retVal = new EmitentOkvedBrirara();
            CopyTo(retVal);
            return retVal;
        }

        /// <summary>Copy values of this instance to toInstanceObj object</summary>
        /// <param name="toInstance">Object to wich need copy values of this instance</param>
        public override void CopyTo(object toInstanceObj)
        {
            if (null == toInstanceObj)
                throw new ArgumentNullException("toInstance");
            // The same type gate as the other classes: only this class or a subclass passes.
            if (!(toInstanceObj is EmitentOkvedBrirara))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            EmitentOkvedBrirara toInstance = toInstanceObj as EmitentOkvedBrirara;
            // The copy follows declaration order, which also matches the Order numbers and
            // AllNames.
            toInstance.id_okved_brirara = id_okved_brirara;
            toInstance.if_main = if_main;
            toInstance.okpo = okpo;
        }

        /// <summary>
        /// Names of properties in current type
        /// </summary>
        public sealed class PropertyNames
        {
            /// <summary>
            /// Three names, in the same order as Order 1 to 3.
            /// </summary>
            public static readonly ReadOnlyCollection<string> AllNames = new List<string> { id_okved_brirara, if_main, okpo }.AsReadOnly();

            public const string id_okved_brirara = "id_okved_brirara";
            public const string if_main = "if_main";
            public const string okpo = "okpo";

            public PropertyNames()
            {
            }
        }
    }
    #endregion

    #region ExcelCompany
    /// <summary>Справочник компаний для Excel</summary>
    [Serializable()]
    [DataContractAttribute]
    [Description("Справочник компаний для Excel")]
    public class ExcelCompany : ELROLORObjectBase
    {
        /// <summary>Код инструмента или эмитента ЕФИР</summary>
        private string _code;

        /// <summary>
        /// This code is Order 1 here, while Emitent also puts its code first. A listener that sees
        /// only the name "code" cannot tell these classes apart.
        /// </summary>
        [DataMemberAttribute(Order = 1)]
        public string code
        {
            get { return _code; }
            set
            {
                if (_code == value)
                    return;

                _code = value;
                RaisePropertyChanged(PropertyNames.code);
            }
        }

        /// <summary>ID объекта в backend-базе</summary>
        private int _id;

        /// <summary>
        /// id is Order 2 here but Order 8 in Emitent. Order numbers are per class, so the same name
        /// can sit at different positions in different contracts.
        /// </summary>
        [DataMemberAttribute(Order = 2)]
        public int id
        {
            get { return _id; }
            set
            {
                if (_id == value)
                    return;

                _id = value;
                RaisePropertyChanged(PropertyNames.id);
            }
        }

        /// <summary>Полное наименование (рус.)</summary>
        private string _name_rus;

        /// <summary>
        /// Only a Russian name is carried here; there is no English counterpart as in Emitent.
        /// </summary>
        [DataMemberAttribute(Order = 3)]
        public string name_rus
        {
            get { return _name_rus; }
            set
            {
                if (_name_rus == value)
                    return;

                _name_rus = value;
                RaisePropertyChanged(PropertyNames.name_rus);
            }
        }

        /// <summary>Код предприятия ОКПО</summary>
        private string _okpo;

        [DataMemberAttribute(Order = 4)]
        public string okpo
        {
            get { return _okpo; }
            set
            {
                if (_okpo == value)
                    return;

                _okpo = value;
                RaisePropertyChanged(PropertyNames.okpo);
            }
        }

        /// <summary>ОГРН для юридических лиц</summary>
        private string _ogrn;

        /// <summary>
        /// Kept as text like okpo, so leading zeros are preserved and comparison is exact.
        /// </summary>
        [DataMemberAttribute(Order = 5)]
        public string ogrn
        {
            get { return _ogrn; }
            set
            {
                if (_ogrn == value)
                    return;

                _ogrn = value;
                RaisePropertyChanged(PropertyNames.ogrn);
            }
        }

        /// <summary>ИНН для юридических лиц</summary>
        private string _inn;

        /// <summary>
        /// Another text identifier, compared ordinally; null and "" remain distinct values.
        /// </summary>
        [DataMemberAttribute(Order = 6)]
        public string inn
        {
            get { return _inn; }
            set
            {
                if (_inn == value)
                    return;

                _inn = value;
                RaisePropertyChanged(PropertyNames.inn);
            }
        }

        /// <summary>ID финансового инструмента ЕФИР</summary>
        private Int64? _fin_inst_id;

        /// <summary>
        /// Spelled with underscores here and as fininstid in Emitent. Each DataMember takes its
        /// property name, so the two serialized names differ even though both hold a nullable long.
        /// </summary>
        [DataMemberAttribute(Order = 7)]
        public Int64? fin_inst_id
        {
            get { return _fin_inst_id; }
            set
            {
                // Lifted equality on Int64?: setting null over null, or the same number again,
                // raises nothing.
                if (_fin_inst_id == value)
                    return;

                _fin_inst_id = value;
                RaisePropertyChanged(PropertyNames.fin_inst_id);
            }
        }

        /// <summary>Сектор (отрасль)</summary>
        private string _sector;

        /// <summary>
        /// Sector is free text here, while EmitentMarketSector refers to a sector by a short ID.
        /// This class holds no ID.
        /// </summary>
        [DataMemberAttribute(Order = 8)]
        public string sector
        {
            get { return _sector; }
            set
            {
                if (_sector == value)
                    return;

                _sector = value;
                RaisePropertyChanged(PropertyNames.sector);
            }
        }

        /// <summary>Clone object</summary>
        /// <returns>Clone object as new instance</returns>
        public override object Clone()
        {
            // The clone starts at defaults: strings null, id 0 and fin_inst_id null.
            ExcelCompany retVal = new ExcelCompany();
            CopyTo(retVal);
            return retVal;
        }

        /// <summary>Copy values of this instance to toInstanceObj object</summary>
        /// <param name="toInstance">Object to wich need copy values of this instance</param>
        public override void CopyTo(object toInstanceObj)
        {
            if (null == toInstanceObj)
                throw new ArgumentNullException("toInstance");
            // A subclass of ExcelCompany passes this check; any other data class throws.
            if (!(toInstanceObj is ExcelCompany))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            ExcelCompany toInstance = toInstanceObj as ExcelCompany;
            // Eight assignments, one per declared property, in Order 1 to 8.
            toInstance.code = code;
            toInstance.id = id;
            toInstance.name_rus = name_rus;
            toInstance.okpo = okpo;
            toInstance.ogrn = ogrn;
            toInstance.inn = inn;
            toInstance.fin_inst_id = fin_inst_id;
            toInstance.sector = sector;
        }

        /// <summary>
        /// Names of properties in current type
        /// </summary>
        public sealed class PropertyNames
        {
            /// <summary>
            /// Eight names, matching Order 1 to 8.
            /// </summary>
            public static readonly ReadOnlyCollection<string> AllNames = new List<string> { code, id, name_rus, okpo, ogrn, inn, fin_inst_id, sector }.AsReadOnly();

            public const string code = "code";
            public const string id = "id";
            public const string name_rus = "name_rus";
            public const string okpo = "okpo";
            public const string ogrn = "ogrn";
            public const string inn = "inn";
            public const string fin_inst_id = "fin_inst_id";
            public const string sector = "sector";

            public PropertyNames()
            {
            }
        }
    }
    #endregion

    #region ExcelSecurity
    /// <summary>Справочник инструментов для Excel</summary>
    [Serializable()]
    [DataContractAttribute]
    [Description("Справочник инструментов для Excel")]
    public class ExcelSecurity : ELROLORObjectBase
    {
        /// <summary>Id</summary>
        private int _Id;

        /// <summary>
        /// Id is capitalised here, and PropertyNames.Id is "Id". A case-sensitive comparison with
        /// the lowercase "id" of other classes will not match.
        /// </summary>
        [DataMemberAttribute(Order = 1)]
        public int Id
        {
            get { return _Id; }
            set
            {
                // A plain int, so the first assignment of 0 on a fresh instance is not reported.
                if (_Id == value)
                    return;

                _Id = value;
                RaisePropertyChanged(PropertyNames.Id);
            }
        }

        /// <summary>Код ЕФИР</summary>
        private string _ElrolorCode;

        /// <summary>
        /// ElrolorCode is a PascalCase property, unlike the lowercase code of the other classes, so
        /// its serialized element name differs as well.
        /// </summary>
        [DataMemberAttribute(Order = 2)]
        public string ElrolorCode
        {
            get { return _ElrolorCode; }
            set
            {
                if (_ElrolorCode == value)
                    return;

                _ElrolorCode = value;
                RaisePropertyChanged(PropertyNames.ElrolorCode);
            }
        }

        /// <summary>Краткое наименование</summary>
        private string _ShortNameRus;

        [DataMemberAttribute(Order = 3)]
        public string ShortNameRus
        {
            get { return _ShortNameRus; }
            set
            {
                if (_ShortNameRus == value)
                    return;

                _ShortNameRus = value;
                RaisePropertyChanged(PropertyNames.ShortNameRus);
            }
        }

        /// <summary>Полное наименование</summary>
        private string _FullNameRus;

        [DataMemberAttribute(Order = 4)]
        public string FullNameRus
        {
            get { return _FullNameRus; }
            set
            {
                if (_FullNameRus == value)
                    return;

                _FullNameRus = value;
                RaisePropertyChanged(PropertyNames.FullNameRus);
            }
        }

        /// <summary>ISIN</summary>
        private string _ISIN;

        /// <summary>
        /// Stored as given; nothing here validates its length or format.
        /// </summary>
        [DataMemberAttribute(Order = 5)]
        public string ISIN
        {
            get { return _ISIN; }
            set
            {
                if (_ISIN == value)
                    return;

                _ISIN = value;
                RaisePropertyChanged(PropertyNames.ISIN);
            }
        }

        /// <summary>CFI ЕФИР</summary>
        private string _ElrolorCFI;

        /// <summary>
        /// Held as an independent string from CFIName; setting one never updates the other.
        /// </summary>
        [DataMemberAttribute(Order = 6)]
        public string ElrolorCFI
        {
            get { return _ElrolorCFI; }
            set
            {
                if (_ElrolorCFI == value)
                    return;

                _ElrolorCFI = value;
                RaisePropertyChanged(PropertyNames.ElrolorCFI);
            }
        }

        /// <summary>CFIName</summary>
        private string _CFIName;

        [DataMemberAttribute(Order = 7)]
        public string CFIName
        {
            get { return _CFIName; }
            set
            {
                if (_CFIName == value)
                    return;

                _CFIName = value;
                RaisePropertyChanged(PropertyNames.CFIName);
            }
        }

        /// <summary>Биржа</summary>
        private string _Exchange;

        /// <summary>
        /// Exchange, ExchTicker and ExchSymbol are separate strings with no rule linking them, and
        /// each raises its own notification.
        /// </summary>
        [DataMemberAttribute(Order = 8)]
        public string Exchange
        {
            get { return _Exchange; }
            set
            {
                if (_Exchange == value)
                    return;

                _Exchange = value;
                RaisePropertyChanged(PropertyNames.Exchange);
            }
        }

        /// <summary>Тикер на бирже</summary>
        private string _ExchTicker;

        [DataMemberAttribute(Order = 9)]
        public string ExchTicker
        {
            get { return _ExchTicker; }
            set
            {
                if (_ExchTicker == value)
                    return;

                _ExchTicker = value;
                RaisePropertyChanged(PropertyNames.ExchTicker);
            }
        }

        /// <summary>Код на бирже</summary>
        private string _ExchSymbol;

        [DataMemberAttribute(Order = 10)]
        public string ExchSymbol
        {
            get { return _ExchSymbol; }
            set
            {
                if (_ExchSymbol == value)
                    return;

                _ExchSymbol = value;
                RaisePropertyChanged(PropertyNames.ExchSymbol);
            }
        }

        /// <summary>Код эмитента</summary>
        private string _EmitentCode;

        /// <summary>
        /// The issuer is referred to by code and by name as text, not through an Emitent object, so
        /// the copy carries only these strings.
        /// </summary>
        [DataMemberAttribute(Order = 11)]
        public string EmitentCode
        {
            get { return _EmitentCode; }
            set
            {
                if (_EmitentCode == value)
                    return;

                _EmitentCode = value;
                RaisePropertyChanged(PropertyNames.EmitentCode);
            }
        }

        /// <summary>Наименование эмитента</summary>
        private string _EmitentName;

        [DataMemberAttribute(Order = 12)]
        public string EmitentName
        {
            get { return _EmitentName; }
            set
            {
                if (_EmitentName == value)
                    return;

                _EmitentName = value;
                RaisePropertyChanged(PropertyNames.EmitentName);
            }
        }

        /// <summary>Отрасль</summary>
        private string _MarketSector;

        [DataMemberAttribute(Order = 13)]
        public string MarketSector
        {
            get { return _MarketSector; }
            set
            {
                if (_MarketSector == value)
                    return;

                _MarketSector = value;
                RaisePropertyChanged(PropertyNames.MarketSector);
            }
        }

        /// <summary>LotSize</summary>
        private Int64? _LotSize;

        /// <summary>
        /// A nullable long, so "no lot size" (null) stays distinct from a lot size of 0.
        /// </summary>
        [DataMemberAttribute(Order = 14)]
        public Int64? LotSize
        {
            get { return _LotSize; }
            set
            {
                if (_LotSize == value)
                    return;

                _LotSize = value;
                RaisePropertyChanged(PropertyNames.LotSize);
            }
        }

        /// <summary>ExpirationDate</summary>
        private DateTime? _ExpirationDate;

        /// <summary>
        /// Nullable DateTime: null means "no date" and is stored apart from DateTime.MinValue.
        /// </summary>
        [DataMemberAttribute(Order = 15)]
        public DateTime? ExpirationDate
        {
            get { return _ExpirationDate; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. Replacing a value with
                // one of the same ticks but another Kind counts as no change, so the field keeps
                // the old Kind and nothing is raised.
                if (_ExpirationDate == value)
                    return;

                _ExpirationDate = value;
                RaisePropertyChanged(PropertyNames.ExpirationDate);
            }
        }

        /// <summary>Валюта</summary>
        private string _Currency;

        [DataMemberAttribute(Order = 16)]
        public string Currency
        {
            get { return _Currency; }
            set
            {
                if (_Currency == value)
                    return;

                _Currency = value;
                RaisePropertyChanged(PropertyNames.Currency);
            }
        }

        /// <summary>Visible</summary>
        private string _Visible;

        /// <summary>
        /// Visible is text, not a bool, and is compared exactly. Values that differ only in case or
        /// spacing count as a change.
        /// </summary>
        [DataMemberAttribute(Order = 17)]
        public string Visible
        {
            get { return _Visible; }
            set
            {
                if (_Visible == value)
                    return;

                _Visible = value;
                RaisePropertyChanged(PropertyNames.Visible);
            }
        }

        /// <summary>RegNum</summary>
        private string _RegNum;

        /// <summary>
        /// The last member, Order 18; a member added after it would take Order 19 to leave existing
        /// positions intact.
        /// </summary>
        [DataMemberAttribute(Order = 18)]
        public string RegNum
        {
            get { return _RegNum; }
            set
            {
                if (_RegNum == value)
                    return;

                _RegNum = value;
                RaisePropertyChanged(PropertyNames.RegNum);
            }
        }

        /// <summary>Clone object</summary>
        /// <returns>Clone object as new instance</returns>
        public override object Clone()
        {
            // The clone starts from eighteen default members and notifies only where source values
            // differ from those defaults.
            ExcelSecurity retVal = new ExcelSecurity();
            CopyTo(retVal);
            return retVal;
        }

        /// <summary>Copy values of this instance to toInstanceObj object</summary>
        /// <param name="toInstance">Object to wich need copy values of this instance</param>
        public override void CopyTo(object toInstanceObj)
        {
            if (null == toInstanceObj)
                throw new ArgumentNullException("toInstance");
            // The type gate runs before any of the eighteen assignments, so a wrong target is left
            // untouched.
            if (!(toInstanceObj is ExcelSecurity))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            ExcelSecurity toInstance = toInstanceObj as ExcelSecurity;
            // Assignments run in Order 1 to 18 through the target's setters, one notification per
            // differing value.
            toInstance.Id = Id;
            toInstance.ElrolorCode = ElrolorCode;
            toInstance.ShortNameRus = ShortNameRus;
            toInstance.FullNameRus = FullNameRus;
            toInstance.ISIN = ISIN;
            toInstance.ElrolorCFI = ElrolorCFI;
            toInstance.CFIName = CFIName;
            toInstance.Exchange = Exchange;
            toInstance.ExchTicker = ExchTicker;
            toInstance.ExchSymbol = ExchSymbol;
            toInstance.EmitentCode = EmitentCode;
            toInstance.EmitentName = EmitentName;
            toInstance.MarketSector = MarketSector;
            toInstance.LotSize = LotSize;
            // A nullable struct, copied by value. A value that differs from the target's only in
            // Kind is not written, because the setter sees it as equal.
            toInstance.ExpirationDate = ExpirationDate;
            toInstance.Currency = Currency;
            toInstance.Visible = Visible;
            toInstance.RegNum = RegNum;
        }

        /// <summary>
        /// Names of properties in current type
        /// </summary>
        public sealed class PropertyNames
        {
            /// <summary>
            /// Eighteen names, in the same sequence as Order 1 to 18 and the assignments in CopyTo.
            /// </summary>
            public static readonly ReadOnlyCollection<string> AllNames = new List<string> { Id, ElrolorCode, ShortNameRus, FullNameRus, ISIN, ElrolorCFI, CFIName, Exchange, ExchTicker, ExchSymbol, EmitentCode, EmitentName, MarketSector, LotSize, ExpirationDate, Currency, Visible, RegNum }.AsReadOnly();

            /// <summary>
            /// The constants keep the PascalCase spelling of their properties, so they differ in
            /// case from the lowercase names used elsewhere in this namespace.
            /// </summary>
            public const string Id = "Id";
            public const string ElrolorCode = "ElrolorCode";
            public const string ShortNameRus = "ShortNameRus";
            public const string FullNameRus = "FullNameRus";
            public const string ISIN = "ISIN";
            public const string ElrolorCFI = "ElrolorCFI";
            public const string CFIName = "CFIName";
            public const string Exchange = "Exchange";
            public const string ExchTicker = "ExchTicker";
            public const string ExchSymbol = "ExchSymbol";
            public const string EmitentCode = "EmitentCode";
            public const string EmitentName = "EmitentName";
            public const string MarketSector = "MarketSector";
            public const string LotSize = "LotSize";
            public const string ExpirationDate = "ExpirationDate";
            public const string Currency = "Currency";
            public const string Visible = "Visible";
            public const string RegNum = "RegNum";

            public PropertyNames()
            {
            }
        }
    }
    #endregion

    #region ExchangeBoard
    /// <summary>Биржевая торговая площадка</summary>
    [Serializable()]
    [DataContractAttribute]
    [Description("Биржевая торговая площадка")]
    public class ExchangeBoard : ELROLORObjectBase
    {
        /// <summary>ID биржевой торговой площадки (справочник MpTradeSite)</summary>
        private short _id_trade_site;

        /// <summary>
        /// A short again: -32768 to 32767, with an explicit cast needed when assigning from an int.
        /// </summary>
        [DataMemberAttribute(Order = 1)]
        public short id_trade_site
        {
            get { return _id_trade_site; }
            set
            {
                // Value equality on short, so re-assigning the same site number is ignored.
                if (_id_trade_site == value)
                    return;

                _id_trade_site = value;
                RaisePropertyChanged(PropertyNames.id_trade_site);
            }
        }

        /// <summary>Идентификатор режима торгов (в СПУРТ)</summary>
        private string _id_board;

        /// <summary>
        /// id_board is a string while id_trade_site is a short. Each is compared and notified on
        /// its own; nothing here ties one to the other.
        /// </summary>
        [DataMemberAttribute(Order = 2)]
        public string id_board
        {
            get { return _id_board; }
            set
            {
                if (_id_board == value)
                    return;

                _id_board = value;
                RaisePropertyChanged(PropertyNames.id_board);
            }
        }

        /// <summary>Полное наименование</summary>
        private string _name_rus;

        /// <summary>
        /// name_rus here is a board name, but the notification string "name_rus" is the same one
        /// Emitent and ExcelCompany raise.
        /// </summary>
        [DataMemberAttribute(Order = 3)]
        public string name_rus
        {
            get { return _name_rus; }
            set
            {
                if (_name_rus == value)
                    return;

                _name_rus = value;
                RaisePropertyChanged(PropertyNames.name_rus);
            }
        }

        /// <summary>Полное наименование (англ.яз)</summary>
        private string _name_eng;

        [DataMemberAttribute(Order = 4)]
        public string name_eng
        {
            get { return _name_eng; }
            set
            {
                if (_name_eng == value)
                    return;

                _name_eng = value;
                RaisePropertyChanged(PropertyNames.name_eng);
            }
        }

        /// <summary>Clone object</summary>
        /// <returns>Clone object as new instance</returns>
        public override object Clone()
        {
            // The fresh instance has site 0 and null strings, so CopyTo notifies only for source
            // values that differ from those.
            ExchangeBoard retVal = new ExchangeBoard();
            CopyTo(retVal);
            return retVal;
        }

        /// <summary>Copy values of this instance to toInstanceObj object</summary>
        /// <param name="toInstance">Object to wich need copy values of this instance</param>
        public override void CopyTo(object toInstanceObj)
        {
            if (null == toInstanceObj)
                throw new ArgumentNullException("toInstance");
            // An instance of this class or a subclass passes; anything else throws before any
            // value is copied.
            if (!(toInstanceObj is ExchangeBoard))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            ExchangeBoard toInstance = toInstanceObj as ExchangeBoard;
            // Four assignments, in Order 1 to 4, each going through the target's change check.
            toInstance.id_trade_site = id_trade_site;
            toInstance.id_board = id_board;
            toInstance.name_rus = name_rus;
            toInstance.name_eng = name_eng;
        }

        /// <summary>
        /// Names of properties in current type
        /// </summary>
        public sealed class PropertyNames
        {
            /// <summary>
            /// Four names, matching Order 1 to 4.
            /// </summary>
            public static readonly ReadOnlyCollection<string> AllNames = new List<string> { id_trade_site, id_board, name_rus, name_eng }.AsReadOnly();

            public const string id_trade_site = "id_trade_site";
            public const string id_board = "id_board";
            public const string name_rus = "name_rus";
            public const string name_eng = "name_eng";

            /// <summary>
            /// An empty constructor; instances of PropertyNames carry no state.
            /// </summary>
            public PropertyNames()
            {
            }
        }
    }
    #endregion
}
