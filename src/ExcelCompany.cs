/*
 * Holds one company record for Excel use as a data contract. Each property stores a value and
 * calls RaisePropertyChanged only when the new value differs from the stored one. Clone builds an
 * empty instance and fills it through CopyTo, which writes every property through its setter, so
 * the copy raises notifications for each value that differs from the defaults. PropertyNames
 * supplies the strings passed to RaisePropertyChanged and an ordered list of all of them. Adding a
 * property needs its own constant, an AllNames entry and a CopyTo line to keep the three in step.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elrolor.Busines.Model
{
  /// <summary>
  /// Справочник компаний для Excel
  /// </summary>
  [Serializable]
  [Description(@"Справочник компаний для Excel")]
  [DataContract()]
  public partial class ExcelCompany : ELROLORObjectBase
  {
    private string _code = null;
    /// <summary>
    /// Код Экселевской компании
    /// </summary>
    [DataMember(Order = 1)]
    public string code
    {
      get { return this._code; }
      set
      {
        // Strings compare by value here, so assigning an equal but separate string neither stores
        // it nor raises a notification, while changing null to "" does count as a change.
        if (this._code != value)
        {
          this._code = value;
          RaisePropertyChanged(PropertyNames.code);
        }
      }
    }
    /// <summary>
    /// As a non-nullable int this starts at 0, so setting 0 on a fresh instance stores nothing new
    /// and raises nothing.
    /// </summary>
    private int _id;
    /// <summary>
    /// Код экселевской компании
    /// </summary>
    [DataMember(Order = 2)]
    public int id
    {
      get { return this._id; }
      set
      {
        if (this._id != value)
        {
          this._id = value;
          RaisePropertyChanged(PropertyNames.id);
        }
      }
    }
    private string _name_rus = null;
    /// <summary>
    /// Русское название для Excel компании
    /// </summary>
    [DataMember(Order = 3)]
    public string name_rus
    {
      get { return this._name_rus; }
      set
      {
        if (this._name_rus != value)
        {
          this._name_rus = value;
          RaisePropertyChanged(PropertyNames.name_rus);
        }
      }
    }
    private string _okpo = null;
    /// <summary>
    /// ОКПО для Excel компании
    /// </summary>
    [DataMember(Order = 4)]
    public string okpo
    {
      get { return this._okpo; }
      set
      {
        if (this._okpo != value)
        {
          this._okpo = value;
          RaisePropertyChanged(PropertyNames.okpo);
        }
      }
    }
    private string _ogrn = null;
    /// <summary>
    /// ОГРН для Excel компании
    /// </summary>
    [DataMember(Order = 5)]
    public string ogrn
    {
      get { return this._ogrn; }
      set
      {
        if (this._ogrn != value)
        {
          this._ogrn = value;
          RaisePropertyChanged(PropertyNames.ogrn);
        }
      }
    }
    private string _inn = null;
    /// <summary>
    /// ИНН для Excel компании
    /// </summary>
    [DataMember(Order = 6)]
    public string inn
    {
      get { return this._inn; }
      set
      {
        if (this._inn != value)
        {
          this._inn = value;
          RaisePropertyChanged(PropertyNames.inn);
        }
      }
    }
    /// <summary>
    /// Comparison on long? is lifted: null to 5 and 5 to null each raise a notification, while null
    /// to null or 5 to 5 do not.
    /// </summary>
    private long? _fin_inst_id;
    /// <summary>
    /// ID финансового учреждения для Excel компании
    /// </summary>
    [DataMember(Order = 7)]
    public long? fin_inst_id
    {
      get { return this._fin_inst_id; }
      set
      {
        if (this._fin_inst_id != value)
        {
          this._fin_inst_id = value;
          RaisePropertyChanged(PropertyNames.fin_inst_id);
        }
      }
    }
    private string _sector = null;
    /// <summary>
    /// Сектор компании: ЦБ, КО, НК, НП, ПБОЮЛ, ФЛ
    /// </summary>
    [DataMember(Order = 8)]
    public string sector
    {
      get { return this._sector; }
      set
      {
        if (this._sector != value)
        {
          this._sector = value;
          RaisePropertyChanged(PropertyNames.sector);
        }
      }
    }
    public override object Clone()
    {
      ExcelCompany toObj = new ExcelCompany();
      // Copying goes through the public setters rather than the fields, so the new object's change
      // check runs for each copied value.
      CopyTo(toObj);
      return toObj;
    }
    public override void CopyTo(object toInstanceObj)
    {
      if (toInstanceObj == null)
        throw new ArgumentNullException("toInstance");
      // The is check also accepts subclasses of ExcelCompany, and only the members declared here
      // are copied onto them.
      if (!(toInstanceObj is ExcelCompany))
        throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
      ExcelCompany toObj = (ExcelCompany)toInstanceObj;
      toObj.code = this.code;
      toObj.id = this.id;
      toObj.name_rus = this.name_rus;
      toObj.okpo = this.okpo;
      toObj.ogrn = this.ogrn;
      toObj.inn = this.inn;
      toObj.fin_inst_id = this.fin_inst_id;
      toObj.sector = this.sector;
    }
    public sealed partial class PropertyNames
    {
      public const string code = "code";
      public const string id = "id";
      public const string name_rus = "name_rus";
      public const string okpo = "okpo";
      public const string ogrn = "ogrn";
      public const string inn = "inn";
      public const string fin_inst_id = "fin_inst_id";
      public const string sector = "sector";
      /// <summary>
      /// Filled once by the static constructor, in the same order as the DataMember Order numbers;
      /// reading one of the const names alone does not trigger that constructor.
      /// </summary>
      public static readonly ReadOnlyCollection<string> AllNames;


      static PropertyNames()
      {
        List<string> names = new List<string>();
        names.Add(code);
        names.Add(id);
        names.Add(name_rus);
        names.Add(okpo);
        names.Add(ogrn);
        names.Add(inn);
        names.Add(fin_inst_id);
        names.Add(sector);

        // AsReadOnly wraps the list, so callers can enumerate AllNames but cannot add or remove
        // names through it.
        AllNames = names.AsReadOnly();
      }
    }
  }

}
