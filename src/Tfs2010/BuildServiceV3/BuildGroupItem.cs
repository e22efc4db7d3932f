using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace CyviTec.NUnitTfs.Tfs2010.BuildServiceV3
{
    [Serializable]
    [XmlIncludeAttribute(typeof(BuildDefinition))]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public abstract class BuildGroupItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uriField;
        
        private string fullPathField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

        protected BuildGroupItem() {
        }

        [XmlAttributeAttribute()]
        public string Uri {
            get {
                return this.uriField;
            }
            set {
                this.uriField = value;
                this.RaisePropertyChanged("Uri");
            }
        }
        
        [XmlAttributeAttribute()]
        public string FullPath {
            get {
                return this.fullPathField;
            }
            set {
                this.fullPathField = value;
                this.RaisePropertyChanged("FullPath");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler newPropertyChangedHandler;
                do {
                    newPropertyChangedHandler = propertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler combinedValue = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(newPropertyChangedHandler, value);
                    propertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, combinedValue, newPropertyChangedHandler);
                }
                while ((object)propertyChangedHandler != (object)newPropertyChangedHandler);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler newPropertyChangedHandler;
                do {
                    newPropertyChangedHandler = propertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler combinedValue = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(newPropertyChangedHandler, value);
                    propertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, combinedValue, newPropertyChangedHandler);
                }
                while ((object)propertyChangedHandler != (object)newPropertyChangedHandler);
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler = this.propertyChanged;
            if ((object)propertyChangedHandler != null) {
                propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
