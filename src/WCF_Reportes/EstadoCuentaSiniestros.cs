/*
 * Holds three data-contract records that a WCF reporting client receives: an account-statement row
 * (oResEstadoCuenta), a claim row (oResSiniestros) and an oResUAnt row. The DataContractSerializer
 * fills each record through its DataMember properties. It matches elements by the contract name
 * and namespace given in each class's attributes, so those must stay equal to what the service
 * sends. Each setter compares the old and new values, and only when they differ does it store the
 * value and call RaisePropertyChanged to notify listeners such as bindings. Elements the contract
 * does not know are kept in ExtensionData and written out again if the record is serialized back.
 */
namespace JALBETIA.Comunicacion.WCF_Reportes {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="oResEstadoCuenta", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Reportes")]
    [global::System.SerializableAttribute()]
    public partial class oResEstadoCuenta : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized keeps this out of the [Serializable] formatter path, so only the
        /// data-contract serializer uses it. On read, that serializer puts unknown elements here
        /// and emits them again on write. For example, if the service adds an element this class
        /// lacks, the element is held here instead of being dropped.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets formatter-based deserialization of a payload without this field
        /// succeed, leaving it null; every backing field below carries it for the same reason. That
        /// path writes backing fields directly, so no PropertyChanged fires while it runs.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClienteField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DistribuidorField;
        
        /// <summary>
        /// The start date is kept as text, not DateTime, so nothing here parses it or converts time
        /// zones; callers that need a date must parse it in whatever format the service sends.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InicioVigenciaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModeloField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MonedaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroPolizaField;
        
        /// <summary>
        /// Payment amounts travel as strings, so adding or comparing them first needs parsing, and
        /// the decimal separator depends on the culture used to parse.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PagoClienteField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PagoDealerField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PagoEngancheField;
        
        /// <summary>
        /// Null means the element was absent or nil. A present value must fit a 16-bit signed short
        /// (-32768 to 32767), or reading it fails.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> PlazoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductoField;
        
        /// <summary>
        /// Same nullable short rule as Plazo: null and 0 are different states, and the setter
        /// treats them as different.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> RetrasoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerieField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehiculoField;
        
        /// <summary>
        /// Browsable(false) hides this from property grids and designers. It has no DataMember
        /// attribute and raises no PropertyChanged, so replacing it notifies nobody.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                // The reference is stored as given, so two records sharing one ExtensionDataObject
                // emit the same unknown elements when serialized.
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// With no Name set, the wire element is the property name, and with no Order set the
        /// serializer writes members alphabetically. Renaming the property therefore changes the
        /// element it reads and writes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Cliente {
            get {
                return this.ClienteField;
            }
            set {
                // ReferenceEquals compares string instances, not text. Setting "ABC" and then a
                // different instance holding "ABC" stores it and raises the event again. Assigning
                // null over null, or the same instance again, raises nothing.
                if ((object.ReferenceEquals(this.ClienteField, value) != true)) {
                    this.ClienteField = value;
                    // The name passed must match the property name exactly, because listeners pick
                    // the property to refresh by this string.
                    this.RaisePropertyChanged("Cliente");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Distribuidor {
            get {
                return this.DistribuidorField;
            }
            set {
                if ((object.ReferenceEquals(this.DistribuidorField, value) != true)) {
                    this.DistribuidorField = value;
                    // The field is assigned before the event is raised, so a handler that reads
                    // Distribuidor already sees the new value.
                    this.RaisePropertyChanged("Distribuidor");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string InicioVigencia {
            get {
                return this.InicioVigenciaField;
            }
            set {
                if ((object.ReferenceEquals(this.InicioVigenciaField, value) != true)) {
                    this.InicioVigenciaField = value;
                    // Any exception thrown by a handler comes back out of this setter, but the new
                    // value has already been stored and stays.
                    this.RaisePropertyChanged("InicioVigencia");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Modelo {
            get {
                return this.ModeloField;
            }
            set {
                if ((object.ReferenceEquals(this.ModeloField, value) != true)) {
                    this.ModeloField = value;
                    this.RaisePropertyChanged("Modelo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Moneda {
            get {
                return this.MonedaField;
            }
            set {
                // Moneda is free text beside the amount strings; nothing in this class ties it to
                // them or converts amounts by it.
                if ((object.ReferenceEquals(this.MonedaField, value) != true)) {
                    this.MonedaField = value;
                    this.RaisePropertyChanged("Moneda");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroPoliza {
            get {
                return this.NumeroPolizaField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroPolizaField, value) != true)) {
                    this.NumeroPolizaField = value;
                    this.RaisePropertyChanged("NumeroPoliza");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PagoCliente {
            get {
                return this.PagoClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.PagoClienteField, value) != true)) {
                    this.PagoClienteField = value;
                    this.RaisePropertyChanged("PagoCliente");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PagoDealer {
            get {
                return this.PagoDealerField;
            }
            set {
                if ((object.ReferenceEquals(this.PagoDealerField, value) != true)) {
                    this.PagoDealerField = value;
                    this.RaisePropertyChanged("PagoDealer");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PagoEnganche {
            get {
                return this.PagoEngancheField;
            }
            set {
                if ((object.ReferenceEquals(this.PagoEngancheField, value) != true)) {
                    this.PagoEngancheField = value;
                    this.RaisePropertyChanged("PagoEnganche");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> Plazo {
            get {
                return this.PlazoField;
            }
            set {
                // Nullable short Equals compares values, unlike the string setters. Null to null
                // returns true, so no event fires. Null to 12 stores the value and raises "Plazo".
                // A second assignment of 12 raises nothing.
                if ((this.PlazoField.Equals(value) != true)) {
                    this.PlazoField = value;
                    this.RaisePropertyChanged("Plazo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Producto {
            get {
                return this.ProductoField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductoField, value) != true)) {
                    this.ProductoField = value;
                    this.RaisePropertyChanged("Producto");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> Retraso {
            get {
                return this.RetrasoField;
            }
            set {
                // From 3 to null, Equals on a field that holds a value returns false, so null is
                // stored and "Retraso" is raised; clearing a value therefore notifies listeners.
                if ((this.RetrasoField.Equals(value) != true)) {
                    this.RetrasoField = value;
                    this.RaisePropertyChanged("Retraso");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Serie {
            get {
                return this.SerieField;
            }
            set {
                if ((object.ReferenceEquals(this.SerieField, value) != true)) {
                    this.SerieField = value;
                    // Serie here is separate from the Serie of oResSiniestros; each class's
                    // contract and backing field stand alone.
                    this.RaisePropertyChanged("Serie");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vehiculo {
            get {
                return this.VehiculoField;
            }
            set {
                if ((object.ReferenceEquals(this.VehiculoField, value) != true)) {
                    this.VehiculoField = value;
                    this.RaisePropertyChanged("Vehiculo");
                }
            }
        }

        /// <summary>
        /// The event holds references to its handlers, so a record that lives a long time keeps its
        /// subscribers reachable until they unsubscribe.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Protected, so other parts of this partial class or subclasses can raise the event for
        /// members they add. With no subscribers it does nothing.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local means a handler removed on another thread between
            // the null check and the call cannot lead to invoking null.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // The sender is this record, and each call builds new event args carrying the
                // property name.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="oResSiniestros", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Reportes")]
    [global::System.SerializableAttribute()]
    public partial class oResSiniestros : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The extension data belongs to this instance. Copying properties one by one into another
        /// record does not carry it over unless ExtensionData is copied too.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AtiendeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConductorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContratanteField;
        
        /// <summary>
        /// The report date is plain text with no parsing, so its format is whatever the service
        /// sends.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaReporteField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PolizaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerieField;
        
        /// <summary>
        /// The claim number is a nullable 64-bit value. Absent stays null, and null is distinct
        /// from 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> SiniestroField;
        
        /// <summary>
        /// The phone is stored as text with no format check, so any string the service sends is
        /// kept as is.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelefonoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehiculoField;
        
        /// <summary>
        /// Assigning null here drops any preserved unknown elements, so a later serialization of
        /// this record omits them.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Atiende {
            get {
                return this.AtiendeField;
            }
            set {
                if ((object.ReferenceEquals(this.AtiendeField, value) != true)) {
                    this.AtiendeField = value;
                    this.RaisePropertyChanged("Atiende");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Conductor {
            get {
                return this.ConductorField;
            }
            set {
                if ((object.ReferenceEquals(this.ConductorField, value) != true)) {
                    this.ConductorField = value;
                    this.RaisePropertyChanged("Conductor");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Contratante {
            get {
                return this.ContratanteField;
            }
            set {
                if ((object.ReferenceEquals(this.ContratanteField, value) != true)) {
                    this.ContratanteField = value;
                    this.RaisePropertyChanged("Contratante");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaReporte {
            get {
                return this.FechaReporteField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaReporteField, value) != true)) {
                    this.FechaReporteField = value;
                    this.RaisePropertyChanged("FechaReporte");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Poliza {
            get {
                return this.PolizaField;
            }
            set {
                if ((object.ReferenceEquals(this.PolizaField, value) != true)) {
                    this.PolizaField = value;
                    this.RaisePropertyChanged("Poliza");
                }
            }
        }
        
        /// <summary>
        /// The element name Serie is matched only inside this class's contract namespace, so the
        /// same name in another record causes no clash.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Serie {
            get {
                return this.SerieField;
            }
            set {
                if ((object.ReferenceEquals(this.SerieField, value) != true)) {
                    this.SerieField = value;
                    this.RaisePropertyChanged("Serie");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Siniestro {
            get {
                return this.SiniestroField;
            }
            set {
                // Null to 0 stores 0 and raises "Siniestro", because a null field does not equal
                // 0. Assigning 1000 when the field already holds 1000 raises nothing.
                if ((this.SiniestroField.Equals(value) != true)) {
                    this.SiniestroField = value;
                    this.RaisePropertyChanged("Siniestro");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefono {
            get {
                return this.TelefonoField;
            }
            set {
                if ((object.ReferenceEquals(this.TelefonoField, value) != true)) {
                    this.TelefonoField = value;
                    this.RaisePropertyChanged("Telefono");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Tipo {
            get {
                return this.TipoField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoField, value) != true)) {
                    this.TipoField = value;
                    this.RaisePropertyChanged("Tipo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vehiculo {
            get {
                return this.VehiculoField;
            }
            set {
                if ((object.ReferenceEquals(this.VehiculoField, value) != true)) {
                    this.VehiculoField = value;
                    this.RaisePropertyChanged("Vehiculo");
                }
            }
        }

        /// <summary>
        /// This event is independent of the ones on the other two records; subscribing to one
        /// record notifies nothing about another.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Only the DataMember setters call this. Direct field writes, such as formatter
        /// deserialization or ExtensionData changes, reach no listener.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the thread that called the setter, in subscription
                // order, before the setter returns.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="oResUAnt", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Reportes")]
    [global::System.SerializableAttribute()]
    public partial class oResUAnt : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// On the [Serializable] formatter path this field is skipped, so a record read that way
        /// has null ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// The advance amounts are strings, as are Diferencia and Total. This class neither
        /// computes nor checks any relation between them, so a consumer that needs one to equal
        /// another must parse and compare them.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Anticipo1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Anticipo2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnticipoAnt1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnticipoAnt2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AseguradoraField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DiferenciaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FacturacionField;
        
        /// <summary>
        /// The closing date is text. Ordering records by it as a string only matches date order if
        /// the service uses a sortable format.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FecCierreField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MonedaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProduccionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TotalField;
        
        /// <summary>
        /// Unlike the other members, this is a non-nullable int. A missing element leaves it at the
        /// default 0, which cannot be told apart from a 0 the service sent. OptionalField likewise
        /// leaves 0 on the formatter path.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iDTipoField;
        
        /// <summary>
        /// Same role as in the other records: unknown elements of an oResUAnt reply are held here
        /// for round-tripping.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Anticipo1 {
            get {
                return this.Anticipo1Field;
            }
            set {
                // The same reference check applies to every string member of this record, so
                // re-sending equal text from a fresh string raises the event again.
                if ((object.ReferenceEquals(this.Anticipo1Field, value) != true)) {
                    this.Anticipo1Field = value;
                    this.RaisePropertyChanged("Anticipo1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Anticipo2 {
            get {
                return this.Anticipo2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Anticipo2Field, value) != true)) {
                    this.Anticipo2Field = value;
                    this.RaisePropertyChanged("Anticipo2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AnticipoAnt1 {
            get {
                return this.AnticipoAnt1Field;
            }
            set {
                if ((object.ReferenceEquals(this.AnticipoAnt1Field, value) != true)) {
                    this.AnticipoAnt1Field = value;
                    this.RaisePropertyChanged("AnticipoAnt1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AnticipoAnt2 {
            get {
                return this.AnticipoAnt2Field;
            }
            set {
                if ((object.ReferenceEquals(this.AnticipoAnt2Field, value) != true)) {
                    this.AnticipoAnt2Field = value;
                    this.RaisePropertyChanged("AnticipoAnt2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Aseguradora {
            get {
                return this.AseguradoraField;
            }
            set {
                if ((object.ReferenceEquals(this.AseguradoraField, value) != true)) {
                    this.AseguradoraField = value;
                    this.RaisePropertyChanged("Aseguradora");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BID {
            get {
                return this.BIDField;
            }
            set {
                // BID is stored and raised like the other strings; nothing here reads or
                // interprets its content.
                if ((object.ReferenceEquals(this.BIDField, value) != true)) {
                    this.BIDField = value;
                    this.RaisePropertyChanged("BID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Diferencia {
            get {
                return this.DiferenciaField;
            }
            set {
                // Diferencia is taken as sent and not derived from the advance fields, so it can
                // disagree with them without any error here.
                if ((object.ReferenceEquals(this.DiferenciaField, value) != true)) {
                    this.DiferenciaField = value;
                    this.RaisePropertyChanged("Diferencia");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Facturacion {
            get {
                return this.FacturacionField;
            }
            set {
                if ((object.ReferenceEquals(this.FacturacionField, value) != true)) {
                    this.FacturacionField = value;
                    this.RaisePropertyChanged("Facturacion");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FecCierre {
            get {
                return this.FecCierreField;
            }
            set {
                if ((object.ReferenceEquals(this.FecCierreField, value) != true)) {
                    this.FecCierreField = value;
                    this.RaisePropertyChanged("FecCierre");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Moneda {
            get {
                return this.MonedaField;
            }
            set {
                if ((object.ReferenceEquals(this.MonedaField, value) != true)) {
                    this.MonedaField = value;
                    this.RaisePropertyChanged("Moneda");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Produccion {
            get {
                return this.ProduccionField;
            }
            set {
                if ((object.ReferenceEquals(this.ProduccionField, value) != true)) {
                    this.ProduccionField = value;
                    this.RaisePropertyChanged("Produccion");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Producto {
            get {
                return this.ProductoField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductoField, value) != true)) {
                    this.ProductoField = value;
                    this.RaisePropertyChanged("Producto");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Tipo {
            get {
                return this.TipoField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoField, value) != true)) {
                    this.TipoField = value;
                    this.RaisePropertyChanged("Tipo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Total {
            get {
                return this.TotalField;
            }
            set {
                // Total is not recalculated when the parts change; changing Anticipo1 raises only
                // "Anticipo1", never "Total".
                if ((object.ReferenceEquals(this.TotalField, value) != true)) {
                    this.TotalField = value;
                    this.RaisePropertyChanged("Total");
                }
            }
        }
        
        /// <summary>
        /// XML element names are case-sensitive, so the wire element must be spelled iDTipo with
        /// this exact casing for the value to be read.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int iDTipo {
            get {
                return this.iDTipoField;
            }
            set {
                // A new record starts at 0, so assigning 0 raises nothing, while 0 to 4 stores 4
                // and raises "iDTipo".
                if ((this.iDTipoField.Equals(value) != true)) {
                    this.iDTipoField = value;
                    this.RaisePropertyChanged("iDTipo");
                }
            }
        }

        /// <summary>
        /// Per-instance event, as on the other records; each oResUAnt notifies only its own
        /// subscribers.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Each record has its own copy of this helper, so a change to how notifications are raised
        /// must be made in all of them to keep them alike.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // The multicast delegate calls each handler in turn, and the first handler that
                // throws stops the rest from running.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
