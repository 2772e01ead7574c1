/*
 * Describes one synthetic instrument by a Guid key, a description string, an integer stored beside
 * it, an integer version, a session Guid and an ownership flag. Each setter stores only a changed
 * value and then raises a notification under the PropertyNames constant of the same name; CopyTo
 * writes all six through the target's setters and Clone applies it to a new instance. Nothing here
 * links fields to one another, so callers that change one related value must set the others
 * themselves.
 */
namespace Elrolor.Busines.Model
{
    using System;
    using System.Collections.ObjectModel;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    
	
	/// <summary>
	/// Описание синтетического инструмента
	/// </summary>
    [DataContract]
    [Serializable]
    [Description("Описание синтетического инструмента")]
    public class SyntheticIss : ELROLORObjectBase
    {
		/// <summary>
		/// The two Guid fields compare by value with ==, so a Guid parsed again from the same text
		/// equals the stored one and raises nothing.
		/// </summary>
		private Guid _id;
		private String _description;
		private Int32 _description_hash;
		private Int32 _version;
		private Guid _synchronized_in_session;
		private Boolean _current_user_is_owner;
		
		public SyntheticIss ()
		{
		}    
    
    
        [DataMember(Order = 1)]
        public Guid id
        {
            get
            {
                return _id;
            }
            set
            {
                if(_id == value)
                    return;
				
                var oldValue = id;
                _id = value;
                RaisePropertyChanged(PropertyNames.id);
            }
        }
    
        [DataMember(Order = 2)]
        public String description
        {
            get
            {
                return _description;
            }
            set
            {
                if(_description == value)
                    return;
				
                var oldValue = description;
                _description = value;
                RaisePropertyChanged(PropertyNames.description);
            }
        }
    
        [DataMember(Order = 3)]
        public Int32 description_hash
        {
            get
            {
                return _description_hash;
            }
            // This value is not derived from description in this class: setting description leaves
            // it untouched, and setting it does not check it against description.
            set
            {
                if(_description_hash == value)
                    return;
				
                var oldValue = description_hash;
                _description_hash = value;
                RaisePropertyChanged(PropertyNames.description_hash);
            }
        }
    
        [DataMember(Order = 4)]
        public Int32 version
        {
            get
            {
                return _version;
            }
            // No code here increments version; it changes only when assigned, and assigning the
            // current number raises nothing.
            set
            {
                if(_version == value)
                    return;
				
                var oldValue = version;
                _version = value;
                RaisePropertyChanged(PropertyNames.version);
            }
        }
    
        [DataMember(Order = 5)]
        public Guid synchronized_in_session
        {
            get
            {
                return _synchronized_in_session;
            }
            set
            {
                if(_synchronized_in_session == value)
                    return;
				
                var oldValue = synchronized_in_session;
                _synchronized_in_session = value;
                RaisePropertyChanged(PropertyNames.synchronized_in_session);
            }
        }
    
        [DataMember(Order = 6)]
        public Boolean current_user_is_owner
        {
            get
            {
                return _current_user_is_owner;
            }
            set
            {
                if(_current_user_is_owner == value)
                    return;
				
                var oldValue = current_user_is_owner;
                _current_user_is_owner = value;
                RaisePropertyChanged(PropertyNames.current_user_is_owner);
            }
        }
    
		public override object Clone()
        {
            var instance = new SyntheticIss();
            CopyTo(instance);
            return instance;
        }

        /// <summary>
        /// Copying includes current_user_is_owner and synchronized_in_session, so a copy carries
        /// the source's values for both rather than anything tied to the copy itself; for example,
        /// a clone of a record with version 3 also reads version 3.
        /// </summary>
        public override void CopyTo(object toInstanceObj)
        {
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");
            if(!(toInstanceObj is SyntheticIss))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");

            var toInstance = (SyntheticIss)toInstanceObj;
            toInstance.id = this.id;
            toInstance.description = this.description;
            toInstance.description_hash = this.description_hash;
            toInstance.version = this.version;
            toInstance.synchronized_in_session = this.synchronized_in_session;
            toInstance.current_user_is_owner = this.current_user_is_owner;
        }
        public sealed class PropertyNames
        {
            public static readonly ReadOnlyCollection<string> AllNames;

            static PropertyNames()
            {
                // AllNames holds six names in the DataMember order 1 to 6, matching the order
                // CopyTo writes them.
                AllNames = new List<string> { id, description, description_hash, version, synchronized_in_session, current_user_is_owner }.AsReadOnly();
            }
        
            /// <summary>
            /// The lowercase names with underscores are kept exactly, since they must equal the
            /// property names passed with each notification.
            /// </summary>
            public const string id = "id";
            public const string description = "description";
            public const string description_hash = "description_hash";
            public const string version = "version";
            public const string synchronized_in_session = "synchronized_in_session";
            public const string current_user_is_owner = "current_user_is_owner";
        }
    }
}
