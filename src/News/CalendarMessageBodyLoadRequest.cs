/*
 * A serializable request object that carries a single string Id, raises a change notification
 * through the base class when Id changes, and can clone itself. PropertyNames exposes the property
 * name as a constant, plus a read-only list of every name, built once in its static constructor.
 * Clone creates an empty instance and fills it through CopyTo.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elrolor.Busines.Model.News {
  /// <summary> Класс запроса тела календаря </summary>
  [DataContractAttribute()]
  [DescriptionAttribute("Класс запроса тела календаря")]
  [Serializable()]
  public class CalendarMessageBodyLoadRequest : ELROLORObjectBase {
    #region Вложенный тип: PropertyNames

    /// <summary> Имена свойств класса </summary>
    public sealed class PropertyNames {
      public const string Id = "Id";

      /// <summary> коллекция всех имен свойств (readOnly) </summary>
      public static readonly System.Collections.ObjectModel.ReadOnlyCollection<string> AllNames;

      static PropertyNames() {
        // The capacity of one matches the single name added below.
        var all = new System.Collections.Generic.List<string>(1);
        all.Add(Id);
				
        AllNames = all.AsReadOnly();
		
      }

    }

    #endregion

    #region Поля

    private string _Id;

    #endregion

    #region Свойства

    [DataMemberAttribute(Order = 1)]
    public string Id {
      get { return this._Id; }
      set {
        // Assigning an equal value returns early, so no notification is raised.
        if (this._Id == value) return;
        this._Id = value;
        RaisePropertyChanged(Elrolor.Busines.Model.News.CalendarMessageBodyLoadRequest.PropertyNames.Id);
      }
    }

    #endregion

    #region Методы

    /// <inheritdoc />
    public override object Clone() {
      var result = new Elrolor.Busines.Model.News.CalendarMessageBodyLoadRequest();
      this.CopyTo(result);
      return result;
    }
    /// <inheritdoc />
    public override void CopyTo(object toInstanceObj) {
      if (toInstanceObj == null) {
        throw new System.ArgumentNullException("toInstance");
      }
      // Instances of derived types also pass this check, because is accepts subclasses.
      if (!(toInstanceObj is Elrolor.Busines.Model.News.CalendarMessageBodyLoadRequest)) {
        throw new System.ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
      }
      
			
      var toInstance = (Elrolor.Busines.Model.News.CalendarMessageBodyLoadRequest)toInstanceObj;

      // Copying through the property makes the target raise its own change notification when its
      // Id differs.
      toInstance.Id = this.Id;
    }

    /// <summary>
    /// Создает новый экземпляр CalendarMessageBodyLoadRequest.
    /// </summary>
    public CalendarMessageBodyLoadRequest() : base() {
    }

    #endregion
  }
}
