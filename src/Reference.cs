#pragma warning disable 1591

namespace BralaTro.MetaDataService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EdtRealMetadata", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.AX.Framework.Services.Met" +
        "adata.Contracts")]
    public class EdtRealMetadata : EdtNumberMetadata {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AutoNoYes autoInsSeparatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DecimalSeparator decimalSeparatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AutoNoYes formatMstField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numberOfDecimalsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ThousandSeparator thousandSeparatorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AutoNoYes AutoInsSeparator {
            get {
                return this.autoInsSeparatorField;
            }
            set {
                if ((this.autoInsSeparatorField.Equals(value) != true)) {
                    this.autoInsSeparatorField = value;
                    this.RaisePropertyChanged("AutoInsSeparator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DecimalSeparator DecimalSeparator {
            get {
                return this.decimalSeparatorField;
            }
            set {
                if ((this.decimalSeparatorField.Equals(value) != true)) {
                    this.decimalSeparatorField = value;
                    this.RaisePropertyChanged("DecimalSeparator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AutoNoYes FormatMst {
            get {
                return this.formatMstField;
            }
            set {
                if ((this.formatMstField.Equals(value) != true)) {
                    this.formatMstField = value;
                    this.RaisePropertyChanged("FormatMst");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCurrency {
            get {
                return this.isCurrencyField;
            }
            set {
                if ((this.isCurrencyField.Equals(value) != true)) {
                    this.isCurrencyField = value;
                    this.RaisePropertyChanged("IsCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfDecimals {
            get {
                return this.numberOfDecimalsField;
            }
            set {
                if ((this.numberOfDecimalsField.Equals(value) != true)) {
                    this.numberOfDecimalsField = value;
                    this.RaisePropertyChanged("NumberOfDecimals");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThousandSeparator ThousandSeparator {
            get {
                return this.thousandSeparatorField;
            }
            set {
                if ((this.thousandSeparatorField.Equals(value) != true)) {
                    this.thousandSeparatorField = value;
                    this.RaisePropertyChanged("ThousandSeparator");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EdtStringMetadata", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.AX.Framework.Services.Met" +
        "adata.Contracts")]
    public class EdtStringMetadata : EdtMetadata {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Adjustment adjustmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isMemoFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int stringSizeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Adjustment Adjustment {
            get {
                return this.adjustmentField;
            }
            set {
                if ((this.adjustmentField.Equals(value) != true)) {
                    this.adjustmentField = value;
                    this.RaisePropertyChanged("Adjustment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsMemoField {
            get {
                return this.isMemoFieldField;
            }
            set {
                if ((this.isMemoFieldField.Equals(value) != true)) {
                    this.isMemoFieldField = value;
                    this.RaisePropertyChanged("IsMemoField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StringSize {
            get {
                return this.stringSizeField;
            }
            set {
                if ((this.stringSizeField.Equals(value) != true)) {
                    this.stringSizeField = value;
                    this.RaisePropertyChanged("StringSize");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DimensionMetadata", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.AX.Framework.Services.Met" +
        "adata.Contracts")]
    public class DimensionMetadata : MetadataBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DimensionAttributeMetadata[] attributesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string displayValueEdtNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DimensionFocusMetadata[] focusesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool hasDenormalizedValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DimensionAttributeMetadata[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                if ((object.ReferenceEquals(this.attributesField, value) != true)) {
                    this.attributesField = value;
                    this.RaisePropertyChanged("Attributes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayValueEdtName {
            get {
                return this.displayValueEdtNameField;
            }
            set {
                if ((object.ReferenceEquals(this.displayValueEdtNameField, value) != true)) {
                    this.displayValueEdtNameField = value;
                    this.RaisePropertyChanged("DisplayValueEdtName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DimensionFocusMetadata[] Focuses {
            get {
                return this.focusesField;
            }
            set {
                if ((object.ReferenceEquals(this.focusesField, value) != true)) {
                    this.focusesField = value;
                    this.RaisePropertyChanged("Focuses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasDenormalizedValue {
            get {
                return this.hasDenormalizedValueField;
            }
            set {
                if ((this.hasDenormalizedValueField.Equals(value) != true)) {
                    this.hasDenormalizedValueField = value;
                    this.RaisePropertyChanged("HasDenormalizedValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.idField;
            }
            set {
                if ((this.idField.Equals(value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DimensionAttributeMetadata", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.AX.Framework.Services.Met" +
        "adata.Contracts")]
    public class DimensionAttributeMetadata : MetadataBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DimensionFocusMetadata", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.AX.Framework.Services.Met" +
        "adata.Contracts")]
    public class DimensionFocusMetadata : MetadataBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] attributesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                if ((object.ReferenceEquals(this.attributesField, value) != true)) {
                    this.attributesField = value;
                    this.RaisePropertyChanged("Attributes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableMetadata", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.AX.Framework.Services.Met" +
        "adata.Contracts")]
    public class TableMetadata : MetadataBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AOSAuthorization aosAuthorizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FieldGroupMetadata autoIdentificationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CalculatedFieldMetadata[] calculatedFieldsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IndexMetadata clusterIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int configurationKeyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FieldMetadata[] defaultLookupFieldsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IndexMetadata defaultUniqueIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] directDescendantsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FieldGroupMetadata[] fieldGroupsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataFieldMetadata[] fieldsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string formRefField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool hasCompanySpecificDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool hasPartitionSpecificDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool hasRecIdIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IndexMetadata[] indicesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAbstractField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isDateEffectiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isPolymorphicField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isTempField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isTempDbField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isViewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string labelIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string listPageRefField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AccessType maxAccessModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool occEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int parentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IndexMetadata primaryIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string queryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IndexMetadata replacementKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int securityKeyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TableRelationshipMetadata[] tableRelationshipsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataFieldMetadata titleField1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataFieldMetadata titleField2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataFieldMetadata typeDiscriminatorFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long typeDiscriminatorValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataFieldMetadata validFromFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IndexMetadata validTimeStateKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataFieldMetadata validToFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool visibleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AOSAuthorization AosAuthorization {
            get {
                return this.aosAuthorizationField;
            }
            set {
                if ((this.aosAuthorizationField.Equals(value) != true)) {
                    this.aosAuthorizationField = value;
                    this.RaisePropertyChanged("AosAuthorization");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FieldGroupMetadata AutoIdentification {
            get {
                return this.autoIdentificationField;
            }
            set {
                if ((object.ReferenceEquals(this.autoIdentificationField, value) != true)) {
                    this.autoIdentificationField = value;
                    this.RaisePropertyChanged("AutoIdentification");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalculatedFieldMetadata[] CalculatedFields {
            get {
                return this.calculatedFieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.calculatedFieldsField, value) != true)) {
                    this.calculatedFieldsField = value;
                    this.RaisePropertyChanged("CalculatedFields");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexMetadata ClusterIndex {
            get {
                return this.clusterIndexField;
            }
            set {
                if ((object.ReferenceEquals(this.clusterIndexField, value) != true)) {
                    this.clusterIndexField = value;
                    this.RaisePropertyChanged("ClusterIndex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ConfigurationKeyId {
            get {
                return this.configurationKeyIdField;
            }
            set {
                if ((this.configurationKeyIdField.Equals(value) != true)) {
                    this.configurationKeyIdField = value;
                    this.RaisePropertyChanged("ConfigurationKeyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FieldMetadata[] DefaultLookupFields {
            get {
                return this.defaultLookupFieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.defaultLookupFieldsField, value) != true)) {
                    this.defaultLookupFieldsField = value;
                    this.RaisePropertyChanged("DefaultLookupFields");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexMetadata DefaultUniqueIndex {
            get {
                return this.defaultUniqueIndexField;
            }
            set {
                if ((object.ReferenceEquals(this.defaultUniqueIndexField, value) != true)) {
                    this.defaultUniqueIndexField = value;
                    this.RaisePropertyChanged("DefaultUniqueIndex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] DirectDescendants {
            get {
                return this.directDescendantsField;
            }
            set {
                if ((object.ReferenceEquals(this.directDescendantsField, value) != true)) {
                    this.directDescendantsField = value;
                    this.RaisePropertyChanged("DirectDescendants");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FieldGroupMetadata[] FieldGroups {
            get {
                return this.fieldGroupsField;
            }
            set {
                if ((object.ReferenceEquals(this.fieldGroupsField, value) != true)) {
                    this.fieldGroupsField = value;
                    this.RaisePropertyChanged("FieldGroups");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataFieldMetadata[] Fields {
            get {
                return this.fieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.fieldsField, value) != true)) {
                    this.fieldsField = value;
                    this.RaisePropertyChanged("Fields");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormRef {
            get {
                return this.formRefField;
            }
            set {
                if ((object.ReferenceEquals(this.formRefField, value) != true)) {
                    this.formRefField = value;
                    this.RaisePropertyChanged("FormRef");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasCompanySpecificData {
            get {
                return this.hasCompanySpecificDataField;
            }
            set {
                if ((this.hasCompanySpecificDataField.Equals(value) != true)) {
                    this.hasCompanySpecificDataField = value;
                    this.RaisePropertyChanged("HasCompanySpecificData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasPartitionSpecificData {
            get {
                return this.hasPartitionSpecificDataField;
            }
            set {
                if ((this.hasPartitionSpecificDataField.Equals(value) != true)) {
                    this.hasPartitionSpecificDataField = value;
                    this.RaisePropertyChanged("HasPartitionSpecificData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasRecIdIndex {
            get {
                return this.hasRecIdIndexField;
            }
            set {
                if ((this.hasRecIdIndexField.Equals(value) != true)) {
                    this.hasRecIdIndexField = value;
                    this.RaisePropertyChanged("HasRecIdIndex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.idField;
            }
            set {
                if ((this.idField.Equals(value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexMetadata[] Indices {
            get {
                return this.indicesField;
            }
            set {
                if ((object.ReferenceEquals(this.indicesField, value) != true)) {
                    this.indicesField = value;
                    this.RaisePropertyChanged("Indices");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAbstract {
            get {
                return this.isAbstractField;
            }
            set {
                if ((this.isAbstractField.Equals(value) != true)) {
                    this.isAbstractField = value;
                    this.RaisePropertyChanged("IsAbstract");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDateEffective {
            get {
                return this.isDateEffectiveField;
            }
            set {
                if ((this.isDateEffectiveField.Equals(value) != true)) {
                    this.isDateEffectiveField = value;
                    this.RaisePropertyChanged("IsDateEffective");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPolymorphic {
            get {
                return this.isPolymorphicField;
            }
            set {
                if ((this.isPolymorphicField.Equals(value) != true)) {
                    this.isPolymorphicField = value;
                    this.RaisePropertyChanged("IsPolymorphic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTemp {
            get {
                return this.isTempField;
            }
            set {
                if ((this.isTempField.Equals(value) != true)) {
                    this.isTempField = value;
                    this.RaisePropertyChanged("IsTemp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTempDb {
            get {
                return this.isTempDbField;
            }
            set {
                if ((this.isTempDbField.Equals(value) != true)) {
                    this.isTempDbField = value;
                    this.RaisePropertyChanged("IsTempDb");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsView {
            get {
                return this.isViewField;
            }
            set {
                if ((this.isViewField.Equals(value) != true)) {
                    this.isViewField = value;
                    this.RaisePropertyChanged("IsView");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LabelId {
            get {
                return this.labelIdField;
            }
            set {
                if ((object.ReferenceEquals(this.labelIdField, value) != true)) {
                    this.labelIdField = value;
                    this.RaisePropertyChanged("LabelId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ListPageRef {
            get {
                return this.listPageRefField;
            }
            set {
                if ((object.ReferenceEquals(this.listPageRefField, value) != true)) {
                    this.listPageRefField = value;
                    this.RaisePropertyChanged("ListPageRef");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessType MaxAccessMode {
            get {
                return this.maxAccessModeField;
            }
            set {
                if ((this.maxAccessModeField.Equals(value) != true)) {
                    this.maxAccessModeField = value;
                    this.RaisePropertyChanged("MaxAccessMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OccEnabled {
            get {
                return this.occEnabledField;
            }
            set {
                if ((this.occEnabledField.Equals(value) != true)) {
                    this.occEnabledField = value;
                    this.RaisePropertyChanged("OccEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Parent {
            get {
                return this.parentField;
            }
            set {
                if ((this.parentField.Equals(value) != true)) {
                    this.parentField = value;
                    this.RaisePropertyChanged("Parent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexMetadata PrimaryIndex {
            get {
                return this.primaryIndexField;
            }
            set {
                if ((object.ReferenceEquals(this.primaryIndexField, value) != true)) {
                    this.primaryIndexField = value;
                    this.RaisePropertyChanged("PrimaryIndex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Query {
            get {
                return this.queryField;
            }
            set {
                if ((object.ReferenceEquals(this.queryField, value) != true)) {
                    this.queryField = value;
                    this.RaisePropertyChanged("Query");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexMetadata ReplacementKey {
            get {
                return this.replacementKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.replacementKeyField, value) != true)) {
                    this.replacementKeyField = value;
                    this.RaisePropertyChanged("ReplacementKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SecurityKeyId {
            get {
                return this.securityKeyIdField;
            }
            set {
                if ((this.securityKeyIdField.Equals(value) != true)) {
                    this.securityKeyIdField = value;
                    this.RaisePropertyChanged("SecurityKeyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TableRelationshipMetadata[] TableRelationships {
            get {
                return this.tableRelationshipsField;
            }
            set {
                if ((object.ReferenceEquals(this.tableRelationshipsField, value) != true)) {
                    this.tableRelationshipsField = value;
                    this.RaisePropertyChanged("TableRelationships");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataFieldMetadata TitleField1 {
            get {
                return this.titleField1Field;
            }
            set {
                if ((object.ReferenceEquals(this.titleField1Field, value) != true)) {
                    this.titleField1Field = value;
                    this.RaisePropertyChanged("TitleField1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataFieldMetadata TitleField2 {
            get {
                return this.titleField2Field;
            }
            set {
                if ((object.ReferenceEquals(this.titleField2Field, value) != true)) {
                    this.titleField2Field = value;
                    this.RaisePropertyChanged("TitleField2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataFieldMetadata TypeDiscriminatorField {
            get {
                return this.typeDiscriminatorFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.typeDiscriminatorFieldField, value) != true)) {
                    this.typeDiscriminatorFieldField = value;
                    this.RaisePropertyChanged("TypeDiscriminatorField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TypeDiscriminatorValue {
            get {
                return this.typeDiscriminatorValueField;
            }
            set {
                if ((this.typeDiscriminatorValueField.Equals(value) != true)) {
                    this.typeDiscriminatorValueField = value;
                    this.RaisePropertyChanged("TypeDiscriminatorValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataFieldMetadata ValidFromField {
            get {
                return this.validFromFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.validFromFieldField, value) != true)) {
                    this.validFromFieldField = value;
                    this.RaisePropertyChanged("ValidFromField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexMetadata ValidTimeStateKey {
            get {
                return this.validTimeStateKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.validTimeStateKeyField, value) != true)) {
                    this.validTimeStateKeyField = value;
                    this.RaisePropertyChanged("ValidTimeStateKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataFieldMetadata ValidToField {
            get {
                return this.validToFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.validToFieldField, value) != true)) {
                    this.validToFieldField = value;
                    this.RaisePropertyChanged("ValidToField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Visible {
            get {
                return this.visibleField;
            }
            set {
                if ((this.visibleField.Equals(value) != true)) {
                    this.visibleField = value;
                    this.RaisePropertyChanged("Visible");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FieldGroupMetadata", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.AX.Framework.Services.Met" +
        "adata.Contracts")]
    public class FieldGroupMetadata : MetadataBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FieldMetadata[] fieldsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string labelIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FieldMetadata[] Fields {
            get {
                return this.fieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.fieldsField, value) != true)) {
                    this.fieldsField = value;
                    this.RaisePropertyChanged("Fields");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LabelId {
            get {
                return this.labelIdField;
            }
            set {
                if ((object.ReferenceEquals(this.labelIdField, value) != true)) {
                    this.labelIdField = value;
                    this.RaisePropertyChanged("LabelId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MetadataBase", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.AX.Framework.Services.Met" +
        "adata.Contracts")]
    public class MetadataBase : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EdtMetadata", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.AX.Framework.Services.Met" +
        "adata.Contracts")]
    public class EdtMetadata : MetadataBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EdtNumberMetadata", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.AX.Framework.Services.Met" +
        "adata.Contracts")]
    public class EdtNumberMetadata : EdtMetadata {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FieldMetadata", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.AX.Framework.Services.Met" +
        "adata.Contracts")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataFieldMetadata))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CalculatedFieldMetadata))]
    public class FieldMetadata : MetadataBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataFieldMetadata", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.AX.Framework.Services.Met" +
        "adata.Contracts")]
    public class DataFieldMetadata : FieldMetadata {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalculatedFieldMetadata", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.AX.Framework.Services.Met" +
        "adata.Contracts")]
    public class CalculatedFieldMetadata : FieldMetadata {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IndexMetadata", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.AX.Framework.Services.Met" +
        "adata.Contracts")]
    public class IndexMetadata : MetadataBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableRelationshipMetadata", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.AX.Framework.Services.Met" +
        "adata.Contracts")]
    public class TableRelationshipMetadata : MetadataBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AutoNoYes", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.AX.Framework.Services.Met" +
        "adata.Contracts")]
    public enum AutoNoYes : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Auto = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DecimalSeparator", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.AX.Framework.Services.Met" +
        "adata.Contracts")]
    public enum DecimalSeparator : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Auto = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dot = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Comma = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ThousandSeparator", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.AX.Framework.Services.Met" +
        "adata.Contracts")]
    public enum ThousandSeparator : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Auto = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dot = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Comma = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Space = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Adjustment", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.AX.Framework.Services.Met" +
        "adata.Contracts")]
    public enum Adjustment : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Left = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Right = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccessType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.AX.Framework.Services.Met" +
        "adata.Contracts")]
    public enum AccessType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoAccess = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        View = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Edit = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Add = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Correct = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AOSAuthorization", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.AX.Framework.Services.Met" +
        "adata.Contracts")]
    public enum AOSAuthorization : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateDelete = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateDelete = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateUpdateDelete = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateReadUpdateDelete = 4,
    }
}

#pragma warning restore 1591
