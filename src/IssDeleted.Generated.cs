/*
 * Marks a deleted instrument by its id alone. It uses the same pattern as the full instrument
 * class: a change-notifying setter, a Clone and CopyTo pair, and a PropertyNames list. A copy
 * therefore carries only the id.
 */
namespace Elrolor.Busines.Model
{
    using System;
    using System.ComponentModel;
    using System.Collections.ObjectModel;

    /// <summary>
    /// Удаленный инструмент
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Description("Удаленный инструмент")]
    
    public partial class IssDeleted: ELROLORObjectBase
    {
       
        private int _id;
        
    
        
        public IssDeleted()
        {
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Raises "id" only when the value actually changes. Setting 0 on a new instance
                // raises nothing.
                if ((this._id != value))
                {
                    this._id = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        public override Object Clone()
        {
            var objCopy = new IssDeleted();
            this.CopyTo(objCopy);
            return objCopy;
        }
        #region implementing object copy
        /// <summary>
        /// Copy all simple property values to another object.
        /// </summary>
        /// <param name="toInstanceObj">Instance to copy to</param>
        public override void CopyTo(Object toInstanceObj)
        {
            if (toInstanceObj == null)
            {
                throw new ArgumentNullException("toInstance");
            }
    
            // The target must be an IssDeleted or a type derived from it; otherwise
            // ArgumentOutOfRangeException is thrown before anything is copied.
            if (!(toInstanceObj is IssDeleted))
            {
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            }
            var toInstance = (IssDeleted)toInstanceObj;
            toInstance.id = this.id;
        }
        #endregion

        #region Property name getters
        public sealed class PropertyNames
        {
            static PropertyNames()
            {
                // AllNames contains exactly one entry, "id".
                AllNames = new System.Collections.Generic.List<string>(new[]
                    {
                        id,
                    }).AsReadOnly();
            }
    
            public static readonly ReadOnlyCollection<string> AllNames;
    
            public const string id = "id";
            
        }
        #endregion
    }

}
