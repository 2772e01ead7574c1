/*
 * Records one opened screen as an integer key, a file path, a name and a LastOpen timestamp, each
 * stored by a setter that skips equal values and otherwise raises a change notification named by
 * the matching PropertyNames constant. CopyTo pushes all four values through the target's setters
 * and Clone uses it on a fresh instance, so both yield independent records because every field is
 * a value type or a string.
 */
namespace Elrolor.Busines.Model
{
    using System;
    using System.Collections.ObjectModel;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    
	
	/// <summary>
	/// История открытых экранов с путями до файлов
	/// </summary>
    [DataContract]
    [Serializable]
    [Description("История открытых экранов с путями до файлов")]
    public class ScreenHistory : ELROLORObjectBase
    {
		private Int32 _ScreenHistoryId;
		private String _FilePath;
		private String _Name;
		private DateTime _LastOpen;
		
		public ScreenHistory ()
		{
		}    
    
    
        [DataMember(Order = 1)]
        public Int32 ScreenHistoryId
        {
            get
            {
                return _ScreenHistoryId;
            }
            set
            {
                if(_ScreenHistoryId == value)
                    return;
				
                var oldValue = ScreenHistoryId;
                _ScreenHistoryId = value;
                RaisePropertyChanged(PropertyNames.ScreenHistoryId);
            }
        }
    
        [DataMember(Order = 2)]
        public String FilePath
        {
            get
            {
                return _FilePath;
            }
            set
            {
                if(_FilePath == value)
                    return;
				
                var oldValue = FilePath;
                _FilePath = value;
                RaisePropertyChanged(PropertyNames.FilePath);
            }
        }
    
        [DataMember(Order = 3)]
        public String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if(_Name == value)
                    return;
				
                var oldValue = Name;
                _Name = value;
                RaisePropertyChanged(PropertyNames.Name);
            }
        }
    
        [DataMember(Order = 4)]
        public DateTime LastOpen
        {
            get
            {
                return _LastOpen;
            }
            set
            {
                // DateTime equality compares ticks only, so a value that differs from the stored
                // one just in its Kind is treated as unchanged and the stored Kind stays.
                if(_LastOpen == value)
                    return;
				
                var oldValue = LastOpen;
                _LastOpen = value;
                RaisePropertyChanged(PropertyNames.LastOpen);
            }
        }
    
		public override object Clone()
        {
            var instance = new ScreenHistory();
            CopyTo(instance);
            return instance;
        }

        /// <summary>
        /// Copying onto an instance that already holds the same values raises no notifications; for
        /// example, after one CopyTo a second CopyTo to the same target changes nothing and stays
        /// silent, since every setter returns early.
        /// </summary>
        public override void CopyTo(object toInstanceObj)
        {
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");
            if(!(toInstanceObj is ScreenHistory))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");

            var toInstance = (ScreenHistory)toInstanceObj;
            toInstance.ScreenHistoryId = this.ScreenHistoryId;
            toInstance.FilePath = this.FilePath;
            toInstance.Name = this.Name;
            toInstance.LastOpen = this.LastOpen;
        }
        public sealed class PropertyNames
        {
            public static readonly ReadOnlyCollection<string> AllNames;

            static PropertyNames()
            {
                // AllNames keeps the DataMember order; a new property needs its constant, an entry
                // in this list, a line in CopyTo and a setter call with that constant to stay
                // consistent.
                AllNames = new List<string> { ScreenHistoryId, FilePath, Name, LastOpen }.AsReadOnly();
            }
        
            public const string ScreenHistoryId = "ScreenHistoryId";
            public const string FilePath = "FilePath";
            public const string Name = "Name";
            public const string LastOpen = "LastOpen";
        }
    }
}
