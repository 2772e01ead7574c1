using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elrolor.Busines.Model
{
  /// <summary>
  /// Шаблоны полей для табличных окон
  /// </summary>
  [Serializable]
  [Description(@"Шаблоны полей для табличных окон")]
  [DataContract()]
  public class Fieldset : ELROLORObjectBase
  {
    private int _id;
    [DataMember(Order = 1)]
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
    /// <summary>
    /// Nullable user id; a template with null here is stored with no user.
    /// </summary>
    private Nullable<int> _id_user;
    [DataMember(Order = 2)]
    public Nullable<int> id_user
    {
      get { return this._id_user; }
      set
      {
        if (this._id_user != value)
        {
          this._id_user = value;
          RaisePropertyChanged(PropertyNames.id_user);
        }
      }
    }
    /// <summary>
    /// Nullable; null and 0 are distinct values and switching between them raises a change.
    /// </summary>
    private Nullable<int> _id_frame_type;
    [DataMember(Order = 3)]
    public Nullable<int> id_frame_type
    {
      get { return this._id_frame_type; }
      set
      {
        if (this._id_frame_type != value)
        {
          this._id_frame_type = value;
          RaisePropertyChanged(PropertyNames.id_frame_type);
        }
      }
    }
    /// <summary>
    /// Kept as free text; nothing here checks its form.
    /// </summary>
    private string _cfi_regular = null;
    [DataMember(Order = 4)]
    public string cfi_regular
    {
      get { return this._cfi_regular; }
      set
      {
        if (this._cfi_regular != value)
        {
          this._cfi_regular = value;
          RaisePropertyChanged(PropertyNames.cfi_regular);
        }
      }
    }
    private string _name_rus = null;
    [DataMember(Order = 5)]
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
    /// <summary>
    /// One string holding the template's field list; its format is not checked on assignment.
    /// </summary>
    private string _fields = null;
    [DataMember(Order = 6)]
    public string fields
    {
      get { return this._fields; }
      set
      {
        // Change detection compares the whole string, so any edit inside the list raises one
        // event.
        if (this._fields != value)
        {
          this._fields = value;
          RaisePropertyChanged(PropertyNames.fields);
        }
      }
    }
    /// <summary>
    /// Clone goes through CopyTo, so all six members come across.
    /// </summary>
    public override object Clone()
    {
      Fieldset toObj = new Fieldset();
      CopyTo(toObj);
      return toObj;
    }
    /// <summary>
    /// Copies all six members; a null target raises ArgumentNullException naming "toInstance".
    /// </summary>
    public override void CopyTo(object toInstanceObj)
    {
      if (toInstanceObj == null)
        throw new ArgumentNullException("toInstance");
      // Derived types are accepted but get only these six fields.
      if (!(toInstanceObj is Fieldset))
        throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
      Fieldset toObj = (Fieldset)toInstanceObj;
      toObj.id = this.id;
      toObj.id_user = this.id_user;
      toObj.id_frame_type = this.id_frame_type;
      toObj.cfi_regular = this.cfi_regular;
      toObj.name_rus = this.name_rus;
      toObj.fields = this.fields;
    }
    /// <summary>
    /// AllNames holds the six names in DataMember order.
    /// </summary>
    public sealed class PropertyNames
    {
      public const string id = "id";
      public const string id_user = "id_user";
      public const string id_frame_type = "id_frame_type";
      public const string cfi_regular = "cfi_regular";
      public const string name_rus = "name_rus";
      public const string fields = "fields";
      public static readonly ReadOnlyCollection<string> AllNames;


      /// <summary>
      /// Runs once before first use; the list order follows the DataMember Order values.
      /// </summary>
      static PropertyNames()
      {
        List<string> names = new List<string>();
        names.Add(id);
        names.Add(id_user);
        names.Add(id_frame_type);
        names.Add(cfi_regular);
        names.Add(name_rus);
        names.Add(fields);

        AllNames = names.AsReadOnly();
      }
    }
  }

}
