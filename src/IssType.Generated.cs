/*
 * Describes an instrument type with a short id, a Russian name, an English name, an optional
 * parent type id and a sort position, all serialized through DataContract in DataMember order.
 * Every setter compares the incoming value with the stored one and calls RaisePropertyChanged with
 * the matching PropertyNames constant only when they differ. CopyTo pushes all five values into
 * another IssType through its setters, and Clone applies it to a fresh instance. PropertyNames
 * keeps each property name as a constant, plus a read-only list of them in declaration order.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elrolor.Busines.Model
{
	/// <summary>
	/// Тип инструментов
	/// </summary>
    [Serializable]
    [DataContract]
    [Description("Тип инструментов")]
	public partial class IssType : ELROLORObjectBase
    {
		#region Constructors

		public IssType()
        { }

		#endregion

		#region Private Members

		private short _id;
		private string _name_rus;
		private string _name_eng;
		/// <summary>
		/// The parent id is nullable, so a type can carry no parent value at all, and the setter
		/// treats null and 0 as different values.
		/// </summary>
		private short? _id_parent;
		private int _sort_order;

		#endregion

		#region Public Properties

		/// <summary>
		/// ID
		/// </summary>
        [DataMember(Order=1)]
        public short id
        {
            get { return  _id; }
			set
			{
				if (_id!=value)
				{
					_id = value;
					RaisePropertyChanged(PropertyNames.id);
				}
			}
		}
		/// <summary>
		/// Название на русском
		/// </summary>
        [DataMember(Order=2)]
        public string name_rus
        {
            get { return  _name_rus; }
			set
			{
				// String != compares contents, so assigning an equal string from another source
				// raises nothing, while changing null to an empty string does raise a
				// notification.
				if (_name_rus!=value)
				{
					_name_rus = value;
					RaisePropertyChanged(PropertyNames.name_rus);
				}
			}
		}
		/// <summary>
		/// Название на английском
		/// </summary>
        [DataMember(Order=3)]
        public string name_eng
        {
            get { return  _name_eng; }
			set
			{
				if (_name_eng!=value)
				{
					_name_eng = value;
					RaisePropertyChanged(PropertyNames.name_eng);
				}
			}
		}
		/// <summary>
		/// Ид родительского типа
		/// </summary>
        [DataMember(Order=4)]
        public short? id_parent
        {
            get { return  _id_parent; }
			set
			{
				// This is a lifted comparison on short?: changing null to 5 raises a notification,
				// while 5 to 5 and null to null do not.
				if (_id_parent!=value)
				{
					_id_parent = value;
					RaisePropertyChanged(PropertyNames.id_parent);
				}
			}
		}
		/// <summary>
        /// Порядок сортировки
		/// </summary>
        [DataMember(Order=5)]
        public int sort_order
        {
            get { return  _sort_order; }
			set
			{
				if (_sort_order!=value)
				{
					_sort_order = value;
					RaisePropertyChanged(PropertyNames.sort_order);
				}
			}
		}

		#endregion

        #region Reflection Clone/CopyTo Implementation

        public override object Clone()
        {
            IssType result = new IssType();
            CopyTo(result);
            return result;
        }

        public override void CopyTo(object toInstanceObj)
        {
            // A null target is rejected before any field is touched, so a failed call leaves
            // nothing half copied.
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");

            if (!(toInstanceObj is IssType))
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");

            IssType toInstance = (IssType )toInstanceObj;
            toInstance.id = this.id;
            // Strings are copied by reference, and because they are immutable the clone and the
            // source can share them safely.
            toInstance.name_rus = this.name_rus;
            toInstance.name_eng = this.name_eng;
            // A null parent id is carried over as null, not as 0.
            toInstance.id_parent = this.id_parent;
            toInstance.sort_order = this.sort_order;
        }
        #endregion

        #region PropertyNames
        public sealed class PropertyNames
        {
            public const string id = "id";
            public const string name_rus = "name_rus";
            public const string name_eng = "name_eng";
            public const string id_parent = "id_parent";
            public const string sort_order = "sort_order";

            public static readonly System.Collections.ObjectModel.ReadOnlyCollection<string> AllNames;

            /// <summary>
            /// The list order matches the DataMember order, with id first and sort_order last,
            /// which callers can rely on when they enumerate AllNames.
            /// </summary>
            static PropertyNames()
            {
                List<string> allNames = new List<string>();
                allNames.Add(PropertyNames.id);
                allNames.Add(PropertyNames.name_rus);
                allNames.Add(PropertyNames.name_eng);
                allNames.Add(PropertyNames.id_parent);
                allNames.Add(PropertyNames.sort_order);
                AllNames = allNames.AsReadOnly();
            }
        }
        #endregion
	}
}
