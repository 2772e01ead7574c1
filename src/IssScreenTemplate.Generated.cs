/*
 * Holds one screen template record: an integer id, a short name and a full name, serialized as a
 * data contract in member order. Each setter stores a new value and passes the matching constant
 * from the nested PropertyNames class to RaisePropertyChanged. Clone and CopyTo move all three
 * values between instances of this type through those same setters.
 */
namespace Elrolor.Busines.Model
{
	#region using directives

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.Serialization;

	#endregion

	#region Enums

	#endregion

	#region Business Entities
	/// <summary>
	/// Шаблоны экранов для инструментов
	/// </summary>
    [Serializable]
	[DataContract]
	[Description("Шаблоны экранов для инструментов")]
    public partial class IssScreenTemplate : ELROLORObjectBase
    {
        #region public IssScreenTemplate()
        
		
		public IssScreenTemplate()
        {
		
		
		
        }
		
		#endregion
		
		#region Public Properties

		private int _id;		// id
		private string _name;		// name
		private string _name_full;		// name_full
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int id {
            get {
                return this._id;
            }
            set {
                if ((this._id == value)) {
                    return;
                }
                _ = this.id;
                this._id = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string name {
            get {
                return this._name;
            }
            set {
                // A value-equal string returns early, so no notification is raised. Null and empty
                // count as distinct values.
                if ((this._name != value)) {
                    _ = this.name;
                    this._name = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string name_full {
            get {
                return this._name_full;
            }
            set {
                if ((this._name_full != value)) {
                    _ = this.name_full;
                    this._name_full = value;
                    this.RaisePropertyChanged("name_full");
                }
            }
        }
		
		#endregion
		
		#region Public Methods
		
		/// <summary>
		/// Builds a default instance (id 0, names null) and fills it through CopyTo, so the fresh
		/// copy notifies only for values that differ from those defaults; an id of 0 raises
		/// nothing.
		/// </summary>
		public override object Clone()
		{
			var newInstance = new IssScreenTemplate();
            CopyTo(newInstance);
			
			return newInstance;
		}
        
        /// <summary>
        /// Copy all values from current instance to another instance<br/>
        /// </summary>
        /// <param name="toInstanceObj">instance where all values from current instance will be assigned to<br/></param>
        public override void CopyTo(object toInstanceObj) {
            // Null is rejected, and so is any object that is not an IssScreenTemplate, before
            // anything is copied.
            if ((toInstanceObj == null)) {
                throw new System.ArgumentNullException("toInstance");
            }
            if ((toInstanceObj is IssScreenTemplate == false)) {
                throw new System.ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            }
            IssScreenTemplate toInstance = ((IssScreenTemplate)(toInstanceObj));
            toInstance.id = this.id;
            toInstance.name = this.name;
            toInstance.name_full = this.name_full;
        }
		#endregion
		
		#region PropertyNames
		public sealed class PropertyNames
		{
			public static readonly ReadOnlyCollection<string> AllNames = new List<string>
			{
				id,
				name,
				name_full
			}.AsReadOnly();

			public const string id = "id"; // id 
			public const string name = "name"; // name 
			public const string name_full = "name_full"; // name_full 
		}
		#endregion
    }
    #endregion

}
