/*
 * Holds six string values for a derived type, each as a public read-write property over its own
 * private field. No property checks its input or depends on another, so they can be set in any
 * order.
 */
namespace Elsalia.Xml.Converter {
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// Abstract, so only a subclass can be instantiated. Every property reads as null until it is
    /// assigned.
    /// </summary>
    public abstract class CompatibilityFormat {
        
        private string codeField;
        
        private string InternalIdField;
        
        private string descriptionField;
        
        private string titleField;
        
        private string nameField;
        
        private string departmentField;
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <summary>
        /// Like the other setters, this one stores exactly what it is given. Null, empty or
        /// duplicate values are kept as they are and returned by the getter.
        /// </summary>
        public string InternalId {
            get {
                return this.InternalIdField;
            }
            set {
                this.InternalIdField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
            }
        }
    }
}
