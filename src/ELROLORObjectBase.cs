using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elrolor.Busines.Model
{
    /// <summary>
    /// Base type for business entities
    /// </summary>
    [Serializable]
    [DataContract]
    public abstract class ELROLORObjectBase : INotifyPropertyChanged, ICloneable
    {
        #region Notify property changing support

        /// <summary>
        /// Property changed event, triggered on every property change of an instance.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises event <see cref="PropertyChanged"/>
        /// </summary>
        /// <param name="propertyName"></param>
        protected void RaisePropertyChanged(string propertyName)
        {
            // Copied to a local so an unsubscribe between the null check and the call cannot leave
            // it null.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Raises event <see cref="PropertyChanged"/> for each propertyName in <paramref name="propNames"/>
        /// </summary>
        /// <param name="propNames"></param>
        protected void RaisePropertyChanged(params string[] propNames)
        {
            // One snapshot serves every name, so subscribers added during the loop get none of
            // these events.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                // Events fire in array order; an empty array raises nothing, and a null one throws
                // once a handler is attached.
                foreach (var propName in propNames)
                {
                    handler(this, new PropertyChangedEventArgs(propName));
                }
            }
        }

        #endregion Notify property changing support

        #region ICloneable members

        /// <summary>
        /// Creates another instance of business entity with the same field values.
        /// </summary>
        /// <returns></returns>
        public abstract object Clone();

        /// <summary>
        /// Initializes fields of <paramref name="assignToInstance" /> object to same ones as originating object.
        /// Overriden in all generated descendants.
        /// </summary>
        /// <param name="assignToInstance">Object of any type to copy to</param>
        /// <exception cref="ArgumentOutOfRangeException" />
        public abstract void CopyTo(object assignToInstance);

        #endregion ICloneable members
    }
}
