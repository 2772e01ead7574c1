namespace Elrolor.Busines.Model.MainMenu
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class mainMenu
    {
        private ToolBarType toolBarField;

        public ToolBarType toolBar
        {
            get
            {
                return this.toolBarField;
            }
            set
            {
                this.toolBarField = value;
            }
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ToolBarType
    {
        private ItemType[] itemsField;

        private string nameField;

        private string captionField;

        [System.Xml.Serialization.XmlElementAttribute("item", typeof(ItemType))]
        public ItemType[] Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string caption
        {
            get
            {
                return this.captionField;
            }
            set
            {
                this.captionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerDisplayAttribute("{caption}")]
    public class ItemType
    {
        private object[] itemsField;

        private string captionField;

        private string commandField;

        private string menucaptionField;

        private ItemTypeSeparator separatorField;

        private bool separatorFieldSpecified;

        private string imageIndexField;

        private ItemTypeImageType imageTypeField;

        private bool imageTypeFieldSpecified;

        private string roleField;

        [System.Xml.Serialization.XmlElementAttribute("item", typeof(ItemType))]
        [System.Xml.Serialization.XmlElementAttribute("param", typeof(ParamType))]
        [System.Xml.Serialization.XmlElementAttribute("remoteInfo", typeof(RemoteInfoType))]
        public object[] Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string caption
        {
            get
            {
                return this.captionField;
            }
            set
            {
                this.captionField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string command
        {
            get
            {
                return this.commandField;
            }
            set
            {
                this.commandField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string menucaption
        {
            get
            {
                return this.menucaptionField;
            }
            set
            {
                this.menucaptionField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ItemTypeSeparator separator
        {
            get
            {
                return this.separatorField;
            }
            set
            {
                this.separatorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool separatorSpecified
        {
            get
            {
                return this.separatorFieldSpecified;
            }
            set
            {
                this.separatorFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string imageIndex
        {
            get
            {
                return this.imageIndexField;
            }
            set
            {
                this.imageIndexField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ItemTypeImageType imageType
        {
            get
            {
                return this.imageTypeField;
            }
            set
            {
                this.imageTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool imageTypeSpecified
        {
            get
            {
                return this.imageTypeFieldSpecified;
            }
            set
            {
                this.imageTypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string role
        {
            get
            {
                return this.roleField;
            }
            set
            {
                this.roleField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ParamType
    {
        private string nameField;

        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RemoteInfoType
    {
        private string idField;

        private string versionField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }
    }

}
