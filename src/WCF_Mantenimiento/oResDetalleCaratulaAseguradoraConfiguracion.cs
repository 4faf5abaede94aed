/*
 * Carries one configuration record as a WCF data contract with string and int members, several of
 * them Id-named ints, on top of the inherited oResBasico members. Each value sits in a private
 * field marked OptionalField and is exposed through a public property marked DataMember.
 * DataContractSerializer reads and writes those properties under the contract name and namespace
 * declared on the class. Every setter stores the new value and then calls the inherited
 * RaisePropertyChanged with the property's name, but only when the value differs from the stored
 * one. String members are compared by reference and int members by value, so the two kinds react
 * differently when the same value is assigned again.
 */
namespace JALBETIA.Comunicacion.WCF_Mantenimiento {
    
    
    /// <summary>
    /// oResDetalleCaratulaAseguradoraConfiguracion
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="oResDetalleCaratulaAseguradoraConfiguracion", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Catalogos")]
    public class oResDetalleCaratulaAseguradoraConfiguracion : oResBasico {
        
        /// <summary>
        /// OptionalField lets formatters that honour SerializableAttribute accept a stream lacking
        /// this field, leaving it null instead of failing. Such formatters key on the private field
        /// name AgenteField itself, so renaming a backing field changes that format even though the
        /// DataMember property name stays the same.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AgenteField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CaratulaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContratoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescripcionField;
        
        /// <summary>
        /// Held as int rather than bool, so any integer passes through unchanged. Nothing here
        /// limits it to 0 or 1, and a member absent from the message deserializes as 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EsActivoField;
        
        /// <summary>
        /// Dates travel as plain strings with no parsing or format check in this class, so callers
        /// must interpret the text themselves. A null here only means the member was absent or
        /// never set.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaCreacionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaModificacionField;
        
        /// <summary>
        /// Like every int field here, this defaults to 0 when the member is missing from the
        /// message. Looking at this object alone, 0 cannot be told apart from an omitted value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdAseguradoraField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdEmisorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdEmpresaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdMarcaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdPaqueteField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdProgramaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdSubmarcaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdSubramoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdUsoField;
        
        /// <summary>
        /// Despite the Id prefix this member is a string, unlike the int Id members. It keeps
        /// whatever text arrives, including null or an empty string.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdUsuarioCreacionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdUsuarioModificacionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdVehiculoEstadoField;
        
        /// <summary>
        /// DataMember without a Name publishes the property name Agente on the wire, so renaming
        /// the property changes the contract and stops it matching the other side. The Field suffix
        /// on the backing field plays no part in this contract.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Agente {
            get {
                return this.AgenteField;
            }
            set {
                // ReferenceEquals compares string identity, not content. Assigning a different
                // instance with the same characters still counts as a change and raises the
                // notification. Assigning the same instance again, or null over null, does
                // nothing.
                if ((object.ReferenceEquals(this.AgenteField, value) != true)) {
                    this.AgenteField = value;
                    // The notification is raised after the field is updated, so a handler that
                    // reads Agente sees the new value. The literal is typed by hand and must match
                    // the property name exactly, or listeners will get a name that matches no
                    // property.
                    this.RaisePropertyChanged("Agente");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Caratula {
            get {
                return this.CaratulaField;
            }
            set {
                if ((object.ReferenceEquals(this.CaratulaField, value) != true)) {
                    this.CaratulaField = value;
                    this.RaisePropertyChanged("Caratula");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Contrato {
            get {
                return this.ContratoField;
            }
            set {
                if ((object.ReferenceEquals(this.ContratoField, value) != true)) {
                    this.ContratoField = value;
                    this.RaisePropertyChanged("Contrato");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Descripcion {
            get {
                return this.DescripcionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescripcionField, value) != true)) {
                    this.DescripcionField = value;
                    this.RaisePropertyChanged("Descripcion");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int EsActivo {
            get {
                return this.EsActivoField;
            }
            set {
                // Int comparison is by value, so setting 5 over a stored 5 raises nothing. On a
                // fresh object, a first assignment of 0 is also silent because 0 is already the
                // default.
                if ((this.EsActivoField.Equals(value) != true)) {
                    this.EsActivoField = value;
                    this.RaisePropertyChanged("EsActivo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaCreacion {
            get {
                return this.FechaCreacionField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaCreacionField, value) != true)) {
                    this.FechaCreacionField = value;
                    this.RaisePropertyChanged("FechaCreacion");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaModificacion {
            get {
                return this.FechaModificacionField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaModificacionField, value) != true)) {
                    this.FechaModificacionField = value;
                    this.RaisePropertyChanged("FechaModificacion");
                }
            }
        }
        
        /// <summary>
        /// No uniqueness or positivity check is made on Id. Zero, negative or duplicate values
        /// across objects are all stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdAseguradora {
            get {
                return this.IdAseguradoraField;
            }
            set {
                // Each Id member is set independently of the others. No setter validates or
                // cross-checks related members, so an inconsistent combination is stored exactly
                // as received.
                if ((this.IdAseguradoraField.Equals(value) != true)) {
                    this.IdAseguradoraField = value;
                    this.RaisePropertyChanged("IdAseguradora");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdEmisor {
            get {
                return this.IdEmisorField;
            }
            set {
                if ((this.IdEmisorField.Equals(value) != true)) {
                    this.IdEmisorField = value;
                    this.RaisePropertyChanged("IdEmisor");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdEmpresa {
            get {
                return this.IdEmpresaField;
            }
            set {
                if ((this.IdEmpresaField.Equals(value) != true)) {
                    this.IdEmpresaField = value;
                    this.RaisePropertyChanged("IdEmpresa");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdMarca {
            get {
                return this.IdMarcaField;
            }
            set {
                if ((this.IdMarcaField.Equals(value) != true)) {
                    this.IdMarcaField = value;
                    this.RaisePropertyChanged("IdMarca");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdPaquete {
            get {
                return this.IdPaqueteField;
            }
            set {
                if ((this.IdPaqueteField.Equals(value) != true)) {
                    this.IdPaqueteField = value;
                    this.RaisePropertyChanged("IdPaquete");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdPrograma {
            get {
                return this.IdProgramaField;
            }
            set {
                if ((this.IdProgramaField.Equals(value) != true)) {
                    this.IdProgramaField = value;
                    this.RaisePropertyChanged("IdPrograma");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdSubmarca {
            get {
                return this.IdSubmarcaField;
            }
            set {
                // Nothing ties IdSubmarca to IdMarca. Any pair of ints is accepted, and changing
                // one does not reset or notify for the other.
                if ((this.IdSubmarcaField.Equals(value) != true)) {
                    this.IdSubmarcaField = value;
                    this.RaisePropertyChanged("IdSubmarca");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdSubramo {
            get {
                return this.IdSubramoField;
            }
            set {
                if ((this.IdSubramoField.Equals(value) != true)) {
                    this.IdSubramoField = value;
                    this.RaisePropertyChanged("IdSubramo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdUso {
            get {
                return this.IdUsoField;
            }
            set {
                if ((this.IdUsoField.Equals(value) != true)) {
                    this.IdUsoField = value;
                    this.RaisePropertyChanged("IdUso");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IdUsuarioCreacion {
            get {
                return this.IdUsuarioCreacionField;
            }
            set {
                // The same reference test as the other string setters applies. A value rebuilt
                // from the same text, for example after deserializing the same message twice,
                // raises a change notification even though the content is identical.
                if ((object.ReferenceEquals(this.IdUsuarioCreacionField, value) != true)) {
                    this.IdUsuarioCreacionField = value;
                    this.RaisePropertyChanged("IdUsuarioCreacion");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IdUsuarioModificacion {
            get {
                return this.IdUsuarioModificacionField;
            }
            set {
                if ((object.ReferenceEquals(this.IdUsuarioModificacionField, value) != true)) {
                    this.IdUsuarioModificacionField = value;
                    this.RaisePropertyChanged("IdUsuarioModificacion");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdVehiculoEstado {
            get {
                return this.IdVehiculoEstadoField;
            }
            set {
                // This is the last member. Adding a new member follows the same three-part
                // pattern: an OptionalField backing field, a DataMember property, and a setter
                // that guards the change and raises the notification with the exact property name.
                if ((this.IdVehiculoEstadoField.Equals(value) != true)) {
                    this.IdVehiculoEstadoField = value;
                    this.RaisePropertyChanged("IdVehiculoEstado");
                }
            }
        }
    }
}
