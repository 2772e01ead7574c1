/*
 * Describes one connection point as a WCF data contract with a name, a full URI string, an integer
 * priority and an address type. Setters store a value only when it differs and then raise a change
 * notification named by the PropertyNames constant. Clone and CopyTo copy all four members by
 * value through the target's setters, and DataMember Order fixes their serialized sequence.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

// DataContract Model for Elrolor.Busines.Model.Configuration.EndpointAddress
namespace Elrolor.Busines.Model.Configuration
{
    /// <summary>
    /// Конфигурационный элемент - информация о точке соединения
    /// </summary>
    [DataContract]
    [Serializable]
    [Description("Конфигурационный элемент - информация о точке соединения")]
    public class EndpointAddress : ELROLORObjectBase
    {
        /// <summary>
        /// New instances have null Name and Uri, a Priority of zero, and Type at the enum's zero
        /// value.
        /// </summary>
        public EndpointAddress()
        {
        }

        #region DataMembers

        private string _Name;
        /// <summary>
        /// Название
        /// </summary>
        [DataMember(Order = 1)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name == value) return;
                _Name = value;
                RaisePropertyChanged(PropertyNames.Name);
            }
        }

        /// <summary>
        /// Kept as a plain string; nothing here parses or checks it as a URI, so any text is stored
        /// as given.
        /// </summary>
        private string _Uri;
        /// <summary>
        /// Полный Uri к сервису
        /// </summary>
        [DataMember(Order = 2)]
        public string Uri
        {
            get
            {
                return _Uri;
            }
            set
            {
                if (_Uri == value) return;
                _Uri = value;
                RaisePropertyChanged(PropertyNames.Uri);
            }
        }

        private int _Priority;
        /// <summary>
        /// Приоритет использования, чем меньше - тем выше приоритет
        /// </summary>
        [DataMember(Order = 3)]
        public int Priority
        {
            get
            {
                return _Priority;
            }
            set
            {
                // Compared as an int. Equal priorities on two addresses are allowed and nothing
                // here breaks the tie, and negative values are stored as given.
                if (_Priority == value) return;
                _Priority = value;
                RaisePropertyChanged(PropertyNames.Priority);
            }
        }

        private EndpointAddressType _Type;
        /// <summary>
        /// Тип адреса
        /// </summary>
        [DataMember(Order = 4)]
        public EndpointAddressType Type
        {
            get
            {
                return _Type;
            }
            set
            {
                // Enum values compare by their underlying number, so re-assigning the same type
                // raises no notification.
                if (_Type == value) return;
                _Type = value;
                RaisePropertyChanged(PropertyNames.Type);
            }
        }

        #endregion //DataMembers

        #region Standard Code

        #region Object Cloning

        /// <summary>
        /// Clones this instance into new EndpointAddress
        /// </summary>
        /// <returns>new EndpointAddress</returns>
        public override object Clone()
        {
            var cloneObj = new EndpointAddress();

            // A fresh target cannot fail the checks in CopyTo.
            CopyTo(cloneObj);

            return cloneObj;
        }

        /// <summary>
        /// Copies ourselves into another EndpointAddress
        /// </summary>
        /// <param name="toInstanceObj">EndpointAddress that will be "overwritten"</param>
        public override void CopyTo(object toInstanceObj)
        {
            // Throws before touching the target when it is null or not an EndpointAddress; an
            // instance of a subclass is accepted.
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");

            if (!(toInstanceObj is EndpointAddress))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");

            var toInstance = (EndpointAddress)toInstanceObj;

            // Copies in Order sequence. All four members are immutable or value types, so the
            // source and the copy share nothing mutable.
            toInstance.Name = this.Name;
            toInstance.Uri = this.Uri;
            toInstance.Priority = this.Priority;
            toInstance.Type = this.Type;
        }

        #endregion //Object Cloning

        #region Property Metadata

        public sealed class PropertyNames
        {
            /// <summary>
            /// Holds the names in DataMember order, built from the constants below.
            /// </summary>
            public static readonly ReadOnlyCollection<string> AllNames = new List<string>
                    {
                        Name,
                        Uri,
                        Priority,
                        Type,
                    }.AsReadOnly();


            public const string Name = "Name";

            public const string Uri = "Uri";

            public const string Priority = "Priority";

            public const string Type = "Type";

        }

        #endregion //Property MetaData

        #endregion //Standard Code
    }
}
