/*
 * Checks the metadata contracts against hand-written service-style XML, and checks the change
 * notifications of the properties that MetadataBase types declare. Each XML test reads its
 * document and runs its assertions. It then writes the result out, reads it again and repeats the
 * same assertions, so a contract that parses but loses data on output fails. The theory sets each
 * declared property twice: the first set must raise one notification and the second must raise
 * none.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using BralaTro.MetaDataService;
using Xunit;

public class ContractTests
{
    /// <summary>
    /// Declares the default data contract namespace of the contracts and binds the i prefix to XML
    /// Schema instance, which the documents below need for i:type.
    /// </summary>
    const string Root = "xmlns=\"http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.AX.Framework.Services.Metadata.Contracts\" "
        + "xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\"";

    static T Read<T>(string xml)
    {
        using var reader = XmlReader.Create(new StringReader(xml));
        return (T)new DataContractSerializer(typeof(T)).ReadObject(reader);
    }

    static string Write<T>(T value)
    {
        var text = new StringBuilder();
        using (var writer = XmlWriter.Create(text))
        {
            new DataContractSerializer(typeof(T)).WriteObject(writer, value);
        }
        return text.ToString();
    }

    /// <summary>
    /// The second check runs on a copy produced by Write and then Read, so both the parse of the
    /// given XML and a full round trip must satisfy the same assertions.
    /// </summary>
    static void ReadAndRoundTrip<T>(string xml, Action<T> check)
    {
        var read = Read<T>(xml);
        check(read);
        check(Read<T>(Write(read)));
    }

    [Fact]
    public void TableMetadataIsReadFromServiceXmlAndRoundTrips()
    {
        // Elements are listed in alphabetical order, the order DataContractSerializer reads one
        // type's members in by default. The i:type attributes pick the derived class for items of
        // arrays whose items are declared as FieldMetadata, and the assertions check those
        // classes.
        var xml = $@"<TableMetadata {Root}>
  <AosAuthorization>CreateUpdateDelete</AosAuthorization>
  <CalculatedFields><CalculatedFieldMetadata/></CalculatedFields>
  <DefaultLookupFields><FieldMetadata i:type=""CalculatedFieldMetadata""/></DefaultLookupFields>
  <FieldGroups>
    <FieldGroupMetadata>
      <Fields><FieldMetadata i:type=""DataFieldMetadata""/><FieldMetadata i:type=""CalculatedFieldMetadata""/></Fields>
      <Name>Overview</Name>
    </FieldGroupMetadata>
  </FieldGroups>
  <Fields><DataFieldMetadata/><DataFieldMetadata/></Fields>
  <Id>77</Id>
  <Indices><IndexMetadata/></Indices>
  <MaxAccessMode>Edit</MaxAccessMode>
  <Name>CustTable</Name>
  <TableRelationships><TableRelationshipMetadata/></TableRelationships>
</TableMetadata>";
        ReadAndRoundTrip<TableMetadata>(xml, table =>
        {
            Assert.Equal("CustTable", table.Name);
            Assert.Equal(77, table.Id);
            Assert.Equal(AOSAuthorization.CreateUpdateDelete, table.AosAuthorization);
            Assert.Equal(AccessType.Edit, table.MaxAccessMode);
            Assert.Equal(2, table.Fields.Length);
            Assert.Single(table.CalculatedFields);
            Assert.Single(table.Indices);
            Assert.Single(table.TableRelationships);
            Assert.IsType<CalculatedFieldMetadata>(Assert.Single(table.DefaultLookupFields));
            var group = Assert.Single(table.FieldGroups);
            Assert.Equal("Overview", group.Name);
            Assert.Collection(group.Fields, f => Assert.IsType<DataFieldMetadata>(f), f => Assert.IsType<CalculatedFieldMetadata>(f));
        });
    }

    [Fact]
    public void ExtendedDataTypesAreReadFromServiceXmlAndRoundTrip()
    {
        ReadAndRoundTrip<EdtStringMetadata>($@"<EdtStringMetadata {Root}>
  <Adjustment>Right</Adjustment><IsMemoField>true</IsMemoField><StringSize>60</StringSize>
</EdtStringMetadata>", edt =>
        {
            Assert.Equal(Adjustment.Right, edt.Adjustment);
            Assert.True(edt.IsMemoField);
            Assert.Equal(60, edt.StringSize);
        });
        ReadAndRoundTrip<EdtRealMetadata>($@"<EdtRealMetadata {Root}>
  <AutoInsSeparator>Yes</AutoInsSeparator><DecimalSeparator>Comma</DecimalSeparator><FormatMst>No</FormatMst>
  <IsCurrency>true</IsCurrency><NumberOfDecimals>2</NumberOfDecimals><ThousandSeparator>Space</ThousandSeparator>
</EdtRealMetadata>", edt =>
        {
            Assert.Equal(AutoNoYes.Yes, edt.AutoInsSeparator);
            Assert.Equal(DecimalSeparator.Comma, edt.DecimalSeparator);
            Assert.Equal(AutoNoYes.No, edt.FormatMst);
            Assert.True(edt.IsCurrency);
            Assert.Equal(2, edt.NumberOfDecimals);
            Assert.Equal(ThousandSeparator.Space, edt.ThousandSeparator);
        });
    }

    [Fact]
    public void DimensionMetadataIsReadFromServiceXmlAndRoundTrips()
    {
        // The a prefix maps to the serialization arrays namespace. DataContractSerializer reads
        // and writes the items of string arrays, such as a focus's Attributes, in that namespace.
        var xml = $@"<DimensionMetadata {Root} xmlns:a=""http://schemas.microsoft.com/2003/10/Serialization/Arrays"">
  <Attributes>
    <DimensionAttributeMetadata><Name>Department</Name></DimensionAttributeMetadata>
    <DimensionAttributeMetadata><Name>CostCenter</Name></DimensionAttributeMetadata>
  </Attributes>
  <Focuses>
    <DimensionFocusMetadata><Attributes><a:string>Department</a:string><a:string>CostCenter</a:string></Attributes><Name>Both</Name></DimensionFocusMetadata>
  </Focuses>
  <Id>5</Id>
  <Name>Department</Name>
</DimensionMetadata>";
        ReadAndRoundTrip<DimensionMetadata>(xml, dimension =>
        {
            Assert.Equal("Department", dimension.Name);
            Assert.Equal(5, dimension.Id);
            Assert.Equal(new[] { "Department", "CostCenter" }, dimension.Attributes.Select(a => a.Name));
            var focus = Assert.Single(dimension.Focuses);
            Assert.Equal("Both", focus.Name);
            Assert.Equal(new[] { "Department", "CostCenter" }, focus.Attributes);
        });
    }

    /// <summary>
    /// Yields one case per type and property. Filtering on DeclaringType tests an inherited
    /// property only under the type that declares it, not again under each subclass.
    /// </summary>
    public static IEnumerable<object[]> ContractProperties() =>
        from type in typeof(MetadataBase).Assembly.GetTypes()
        where typeof(MetadataBase).IsAssignableFrom(type)
        from property in type.GetProperties()
        where property.DeclaringType == type
        select new object[] { type, property.Name };

    [Theory]
    [MemberData(nameof(ContractProperties))]
    public void SettingAPropertyRaisesPropertyChangedOnlyWhenTheValueChanges(Type type, string name)
    {
        var contract = (MetadataBase)Activator.CreateInstance(type);
        var property = type.GetProperty(name);
        var propertyType = property.PropertyType;
        // Picks a value meant to differ from a new instance's default. That is true for bool, a
        // non-empty string, a one-item array, the enum member whose value is 1, the number 1
        // converted for other value types, or a new object from a parameterless constructor.
        object value = propertyType == typeof(bool) ? true
            : propertyType == typeof(string) ? "changed"
            : propertyType.IsArray ? Array.CreateInstance(propertyType.GetElementType(), 1)
            : propertyType.IsEnum ? Enum.ToObject(propertyType, 1)
            : propertyType.IsValueType ? Convert.ChangeType(1, propertyType)
            : Activator.CreateInstance(propertyType);
        var raised = new List<string>();
        contract.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);

        property.SetValue(contract, value);
        // The first set must raise exactly one notification, carrying the property's own name.
        Assert.Equal(new[] { name }, raised);
        Assert.Equal(value, property.GetValue(contract));

        // Setting the same value again must not raise, so raised must still hold only the first
        // entry.
        property.SetValue(contract, value);
        Assert.Single(raised);
    }
}
