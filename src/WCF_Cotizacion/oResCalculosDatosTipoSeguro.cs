namespace JALBETIA.Comunicacion.WCF_Cotizacion {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResCalculosDatosTipoSeguro", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Cotizacion")]
    [System.SerializableAttribute()]
    public class oResCalculosDatosTipoSeguro : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal DecimalSaldoInsolutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdCotizacionDatosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdTipoSeguroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroPagosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrimaPromocionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrimaTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrimerReciboField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RecibosSubsecuentesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SaldoInsolutoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DecimalSaldoInsoluto {
            get {
                return this.DecimalSaldoInsolutoField;
            }
            set {
                if ((this.DecimalSaldoInsolutoField.Equals(value) != true)) {
                    this.DecimalSaldoInsolutoField = value;
                    this.RaisePropertyChanged("DecimalSaldoInsoluto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdCotizacionDatos {
            get {
                return this.IdCotizacionDatosField;
            }
            set {
                if ((object.ReferenceEquals(this.IdCotizacionDatosField, value) != true)) {
                    this.IdCotizacionDatosField = value;
                    this.RaisePropertyChanged("IdCotizacionDatos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdTipoSeguro {
            get {
                return this.IdTipoSeguroField;
            }
            set {
                if ((this.IdTipoSeguroField.Equals(value) != true)) {
                    this.IdTipoSeguroField = value;
                    this.RaisePropertyChanged("IdTipoSeguro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre {
            get {
                return this.NombreField;
            }
            set {
                if ((object.ReferenceEquals(this.NombreField, value) != true)) {
                    this.NombreField = value;
                    this.RaisePropertyChanged("Nombre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroPagos {
            get {
                return this.NumeroPagosField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroPagosField, value) != true)) {
                    this.NumeroPagosField = value;
                    this.RaisePropertyChanged("NumeroPagos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrimaPromocion {
            get {
                return this.PrimaPromocionField;
            }
            set {
                if ((object.ReferenceEquals(this.PrimaPromocionField, value) != true)) {
                    this.PrimaPromocionField = value;
                    this.RaisePropertyChanged("PrimaPromocion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrimaTotal {
            get {
                return this.PrimaTotalField;
            }
            set {
                if ((object.ReferenceEquals(this.PrimaTotalField, value) != true)) {
                    this.PrimaTotalField = value;
                    this.RaisePropertyChanged("PrimaTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrimerRecibo {
            get {
                return this.PrimerReciboField;
            }
            set {
                if ((object.ReferenceEquals(this.PrimerReciboField, value) != true)) {
                    this.PrimerReciboField = value;
                    this.RaisePropertyChanged("PrimerRecibo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecibosSubsecuentes {
            get {
                return this.RecibosSubsecuentesField;
            }
            set {
                if ((object.ReferenceEquals(this.RecibosSubsecuentesField, value) != true)) {
                    this.RecibosSubsecuentesField = value;
                    this.RaisePropertyChanged("RecibosSubsecuentes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SaldoInsoluto {
            get {
                return this.SaldoInsolutoField;
            }
            set {
                if ((object.ReferenceEquals(this.SaldoInsolutoField, value) != true)) {
                    this.SaldoInsolutoField = value;
                    this.RaisePropertyChanged("SaldoInsoluto");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
