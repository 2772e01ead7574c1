/*
 * A serializable record with six properties. Each property is backed by a private field and marked
 * as a data member, in order 1 to 6. Every setter compares the new value with the stored one and
 * returns early on a match. Otherwise it stores the value and raises PropertyChanged through the
 * base class, passing the property's name. Clone creates a blank instance and hands it to CopyTo,
 * which writes each property through its setter, so a target with subscribers is told of every
 * value that changes. PropertyNames keeps the same six names as constants and in AllNames.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Linq;

namespace Elrolor.Busines.Model
{
    /// <summary>
    /// Business entity type Description (generated from UML model)
    /// </summary>
    [Serializable]
    [DataContract]
    [Description("Дерево классификации инструментов (CFI)")]
    public partial class CfiTree : ELROLORObjectBase
    {
        #region Private fields, public accessors and property changed helpers

        /// <summary>
        /// The backing fields hold all the state; within this class only the property setters below
        /// write them.
        /// </summary>
        private Int16 _id;
        private Int16 _id_parent;
        private String _name_rus;
        private String _name_eng;
        private String _iss_mask;
        private Int16 _sort_order;


        /// <summary>
        /// Order sets this member's position in the data contract: id comes first and sort_order
        /// sixth.
        /// </summary>
        [DataMember(Order = 1)]
        public Int16 id
        {
            get { return _id; }
            set
            {
                // Skipping equal values keeps events to real changes; setting id to 7 when it is
                // already 7 returns here and notifies no one.
                if (_id == value) return;
                _id = value;
                // The literal text passed here equals PropertyNames.id, so listeners can compare
                // against that constant.
                RaisePropertyChanged("id");
            }
        }



        [DataMember(Order = 2)]
        public Int16 id_parent
        {
            get { return _id_parent; }
            set
            {
                // The same rule as id applies: reassigning the current id_parent value raises
                // nothing.
                if (_id_parent == value) return;
                _id_parent = value;
                RaisePropertyChanged("id_parent");
            }
        }



        [DataMember(Order = 3)]
        public String name_rus
        {
            get { return _name_rus; }
            set
            {
                // String == compares text, not references, so a different string object with the
                // same characters counts as unchanged, and null equals only null.
                if (_name_rus == value) return;
                _name_rus = value;
                RaisePropertyChanged("name_rus");
            }
        }



        [DataMember(Order = 4)]
        public String name_eng
        {
            get { return _name_eng; }
            set
            {
                if (_name_eng == value) return;
                _name_eng = value;
                RaisePropertyChanged("name_eng");
            }
        }



        [DataMember(Order = 5)]
        public String iss_mask
        {
            get { return _iss_mask; }
            set
            {
                // As with the name fields, only a change in text raises the event.
                if (_iss_mask == value) return;
                _iss_mask = value;
                RaisePropertyChanged("iss_mask");
            }
        }



        [DataMember(Order = 6)]
        public Int16 sort_order
        {
            get { return _sort_order; }
            set
            {
                // Int16 compares by value, so setting 3 twice in a row raises at most one event.
                if (_sort_order == value) return;
                _sort_order = value;
                RaisePropertyChanged("sort_order");
            }
        }



        #endregion Private fields, public accessors and property changed helpers

        /// <summary>
        /// Constructor
        /// </summary>
        public CfiTree()
            : base()
        {
        }

        #region Clone, Copy to

        /// <summary>
        /// Clone relies on CopyTo for every field, so any property that CopyTo does not assign
        /// stays at its default in the clone.
        /// </summary>
        public override object Clone()
        {
            // A fresh instance has no subscribers, so the setter calls inside CopyTo notify no one
            // here.
            CfiTree clone = new CfiTree();
            this.CopyTo(clone);
            return clone;
        }

        public override void CopyTo(object toInstanceObj)
        {
            // A null target is rejected before any property is touched.
            if (toInstanceObj == null)
            {
                throw new ArgumentNullException("toInstance");
            }
            // The is test also accepts types derived from CfiTree; any other type is refused with
            // no field changed.
            if (!(toInstanceObj is CfiTree))
            {
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            }
            // Assigning through the setters means an existing target raises PropertyChanged for
            // each property whose value differs from this one's.
            CfiTree toInstance = (CfiTree) toInstanceObj;
            toInstance.id = this.id;

            toInstance.id_parent = this.id_parent;

            // Strings are immutable, so sharing the reference still leaves the source and target
            // independent.
            toInstance.name_rus = this.name_rus;

            toInstance.name_eng = this.name_eng;

            toInstance.iss_mask = this.iss_mask;

            // sort_order is copied last, so a target's listeners see changes in declaration order
            // from id to sort_order.
            toInstance.sort_order = this.sort_order;
        }

        #endregion Clone, Copy to

        #region Public names of all members

        /// <summary>
        /// Provides list of public property names.
        /// </summary>
        public sealed class PropertyNames
        {
            /// <summary>
            /// Member/column id name id
            /// </summary>
            public const string id = "id";

            /// <summary>
            /// Member/column id name id_parent
            /// </summary>
            public const string id_parent = "id_parent";

            /// <summary>
            /// Member/column id name name_rus
            /// </summary>
            public const string name_rus = "name_rus";

            /// <summary>
            /// Member/column id name name_eng
            /// </summary>
            public const string name_eng = "name_eng";

            /// <summary>
            /// Member/column id name iss_mask
            /// </summary>
            public const string iss_mask = "iss_mask";

            /// <summary>
            /// Member/column id name sort_order
            /// </summary>
            public const string sort_order = "sort_order";

            /// <summary>
            /// Static collection of all public member/column names
            /// </summary>
            public static readonly ReadOnlyCollection<string> AllNames = (new List<string> {id, id_parent, name_rus, name_eng, iss_mask, sort_order}).AsReadOnly();
        }

        #endregion Public names of all members
    }
}
