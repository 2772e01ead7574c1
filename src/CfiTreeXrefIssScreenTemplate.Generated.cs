/*
 * A serializable record that pairs a cfi_tree_id with an iss_screen_tpl_id, both Int32 data
 * members in order 1 and 2. Each setter ignores an unchanged value; otherwise it stores the value
 * and raises PropertyChanged with the property name. Clone builds a blank instance and fills it
 * through CopyTo, which checks for null and for the type before assigning both ids through their
 * setters.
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
    [Description("Связка тип инструмента (CfiTree) - шаблон экрана (IssScreenTemplate)")]
    public partial class CfiTreeXrefIssScreenTemplate : ELROLORObjectBase
    {
        #region Private fields, public accessors and property changed helpers

        /// <summary>
        /// These two ids are the whole record; it has no separate key field.
        /// </summary>
        private Int32 _cfi_tree_id;
        private Int32 _iss_screen_tpl_id;


        /// <summary>
        /// Order 1 places cfi_tree_id before iss_screen_tpl_id in the data contract.
        /// </summary>
        [DataMember(Order = 1)]
        public Int32 cfi_tree_id
        {
            get { return _cfi_tree_id; }
            set
            {
                // Equal values return early, so setting 12 over 12 raises no event.
                if (_cfi_tree_id == value) return;
                _cfi_tree_id = value;
                // The name passed here equals PropertyNames.cfi_tree_id, which listeners can match
                // against.
                RaisePropertyChanged("cfi_tree_id");
            }
        }



        [DataMember(Order = 2)]
        public Int32 iss_screen_tpl_id
        {
            get { return _iss_screen_tpl_id; }
            set
            {
                // The same no-change check as cfi_tree_id applies, so only a different id reaches
                // the event.
                if (_iss_screen_tpl_id == value) return;
                _iss_screen_tpl_id = value;
                RaisePropertyChanged("iss_screen_tpl_id");
            }
        }



        #endregion Private fields, public accessors and property changed helpers

        /// <summary>
        /// Constructor
        /// </summary>
        public CfiTreeXrefIssScreenTemplate()
            : base()
        {
        }

        #region Clone, Copy to

        /// <summary>
        /// Because the clone has no subscribers yet, filling it raises events that no one receives.
        /// </summary>
        public override object Clone()
        {
            CfiTreeXrefIssScreenTemplate clone = new CfiTreeXrefIssScreenTemplate();
            this.CopyTo(clone);
            return clone;
        }

        /// <summary>
        /// Also works on any existing instance, overwriting its two ids in place.
        /// </summary>
        public override void CopyTo(object toInstanceObj)
        {
            if (toInstanceObj == null)
            {
                throw new ArgumentNullException("toInstance");
            }
            // The type check runs after the null check, so null throws ArgumentNullException and a
            // wrong type throws ArgumentOutOfRangeException.
            if (!(toInstanceObj is CfiTreeXrefIssScreenTemplate))
            {
                throw new ArgumentOutOfRangeException("toInstance", "can assign only to instance of same type");
            }
            // The check above ensures this cast succeeds.
            CfiTreeXrefIssScreenTemplate toInstance = (CfiTreeXrefIssScreenTemplate) toInstanceObj;
            toInstance.cfi_tree_id = this.cfi_tree_id;

            // Both ids go through the setters, so a target's subscribers hear about each id that
            // differs.
            toInstance.iss_screen_tpl_id = this.iss_screen_tpl_id;
        }

        #endregion Clone, Copy to

        #region Public names of all members

        /// <summary>
        /// Provides list of public property names.
        /// </summary>
        public sealed class PropertyNames
        {
            /// <summary>
            /// Member/column id name cfi_tree_id
            /// </summary>
            public const string cfi_tree_id = "cfi_tree_id";

            /// <summary>
            /// Member/column id name iss_screen_tpl_id
            /// </summary>
            public const string iss_screen_tpl_id = "iss_screen_tpl_id";

            /// <summary>
            /// Static collection of all public member/column names
            /// </summary>
            public static readonly ReadOnlyCollection<string> AllNames = (new List<string> {cfi_tree_id, iss_screen_tpl_id}).AsReadOnly();
        }

        #endregion Public names of all members
    }
}
