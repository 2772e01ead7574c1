/*
 * Represents one link between an instrument-type tree node id and a screen-template id as a
 * serializable pair of Int32 values. Each setter raises a change notification only when the value
 * differs. Clone builds a fresh instance and fills it through CopyTo, and PropertyNames lists the
 * two member names in contract order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;


namespace Elrolor.Busines.Model
{
    [Serializable]
    [DataContractAttribute()]
    [Description(@"Связка тип инструмента (CfiTree) - шаблон экрана (IssScreenTemplate)")]   
	public class CfiTreeXrefIssScreenTemplate : ELROLORObjectBase
	{
    	private Int32 _cfi_tree_id;
        private Int32 _iss_screen_tpl_id;


        
        public CfiTreeXrefIssScreenTemplate() { }

        /// <summary>
        /// Order 1 and 2 make cfi_tree_id precede iss_screen_tpl_id in the serialized contract.
        /// </summary>
        [DataMemberAttribute(Order = 1)] 
        public Int32 cfi_tree_id
        {
            get { return _cfi_tree_id; }
            // A freshly constructed instance holds 0 here. Copying a 0 onto a new object therefore
            // raises nothing, while copying any other value raises exactly one event.
            set { if (_cfi_tree_id == value) return; var old = cfi_tree_id; _cfi_tree_id = value; RaisePropertyChanged("cfi_tree_id"); }
        } 

        [DataMemberAttribute(Order = 2)] 
        public Int32 iss_screen_tpl_id
        {
            get { return _iss_screen_tpl_id; }
            set { if (_iss_screen_tpl_id == value) return; var old = iss_screen_tpl_id; _iss_screen_tpl_id = value; RaisePropertyChanged("iss_screen_tpl_id"); }
        } 

		
        
        public override object Clone()
        {
            CfiTreeXrefIssScreenTemplate cloneObj = new CfiTreeXrefIssScreenTemplate();
            CopyTo(cloneObj);
            return cloneObj;
        }

        /// <summary>
        /// The target must be this type or a subclass; null or another type throws before either id
        /// is written.
        /// </summary>
        public override void CopyTo(object toInstanceObj)
        {
            if (toInstanceObj == null)
                throw new ArgumentNullException("toInstance");
            if (!(toInstanceObj is CfiTreeXrefIssScreenTemplate))
                throw new ArgumentOutOfRangeException("toInstance", @"can assign only to instance of same type");

            var typedInstance = (CfiTreeXrefIssScreenTemplate) toInstanceObj;
            typedInstance.cfi_tree_id = cfi_tree_id;
            typedInstance.iss_screen_tpl_id = iss_screen_tpl_id;
        }

        public sealed class PropertyNames
        {
			public readonly static ReadOnlyCollection<string> AllNames;

			static PropertyNames()
			{
				// The order here matches the DataMember Order values, so code walking AllNames
				// sees members in the same sequence as the serialized form.
				var l = new List<string>(new string[] {cfi_tree_id,iss_screen_tpl_id});
				AllNames = l.AsReadOnly();					 
			}

			public const string cfi_tree_id = "cfi_tree_id";
			public const string iss_screen_tpl_id = "iss_screen_tpl_id";
		}
    }
}
