/*
 * Builds a sample table, two extended data type settings and a dimension in memory, then passes
 * each one through RoundTrip. RoundTrip serializes the value to indented XML with
 * DataContractSerializer, prints the XML and reads it back. The console line after each trip
 * prints the values that were read back, so they can be compared with what was set.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using BralaTro.MetaDataService;

var table = new TableMetadata();
// Subscribed before any setter runs, so each notification raised by the assignments below is
// printed.
table.PropertyChanged += (sender, e) => Console.WriteLine($"TableMetadata changed: {e.PropertyName}");
var accountNum = new DataFieldMetadata();
var name = new DataFieldMetadata();
var balance = new CalculatedFieldMetadata();
table.Name = "CustTable";
table.Id = 77;
table.Fields = new[] { accountNum, name };
table.CalculatedFields = new[] { balance };
// The group reuses accountNum and balance. Without reference preservation the serializer writes
// them out a second time inside the group, so the table that is read back holds separate copies.
table.FieldGroups = new[] { new FieldGroupMetadata { Name = "Overview", Fields = new FieldMetadata[] { accountNum, balance } } };
table.PrimaryIndex = new IndexMetadata();
table.AosAuthorization = AOSAuthorization.CreateReadUpdateDelete;
table.MaxAccessMode = AccessType.Delete;

var amount = new EdtRealMetadata { NumberOfDecimals = 2, IsCurrency = true, DecimalSeparator = DecimalSeparator.Dot, ThousandSeparator = ThousandSeparator.Comma };
var description = new EdtStringMetadata { StringSize = 60, Adjustment = Adjustment.Left, IsMemoField = false };
var dimension = new DimensionMetadata
{
    Name = "Department",
    Id = 5,
    Attributes = new[] { new DimensionAttributeMetadata { Name = "Department" }, new DimensionAttributeMetadata { Name = "CostCenter" } },
    Focuses = new[] { new DimensionFocusMetadata { Name = "DepartmentCostCenter", Attributes = new[] { "Department", "CostCenter" } } },
};

var readTable = RoundTrip(table);
var group = readTable.FieldGroups[0];
Console.WriteLine($"Table {readTable.Name} ({readTable.Id}): {readTable.Fields.Length} data fields, {readTable.CalculatedFields.Length} calculated field, "
    + $"group {group.Name} holds {string.Join(", ", group.Fields.Select(f => f.GetType().Name))}, "
    + $"primary index {(readTable.PrimaryIndex != null ? "present" : "missing")}, {readTable.AosAuthorization}, {readTable.MaxAccessMode}");
var readAmount = RoundTrip(amount);
Console.WriteLine($"EdtReal: {readAmount.NumberOfDecimals} decimals, currency {readAmount.IsCurrency}, {readAmount.DecimalSeparator}, {readAmount.ThousandSeparator}");
var readDescription = RoundTrip(description);
Console.WriteLine($"EdtString: size {readDescription.StringSize}, {readDescription.Adjustment}, memo {readDescription.IsMemoField}");
var readDimension = RoundTrip(dimension);
Console.WriteLine($"Dimension {readDimension.Name} ({readDimension.Id}): attributes {string.Join(", ", readDimension.Attributes.Select(a => a.Name))}, "
    + $"focus {readDimension.Focuses[0].Name} on {string.Join(", ", readDimension.Focuses[0].Attributes)}");

static T RoundTrip<T>(T value)
{
    // The serializer is built for the static type T, which is also the type the result of
    // ReadObject is cast to.
    var serializer = new DataContractSerializer(typeof(T));
    var text = new StringBuilder();
    // The writer is disposed before the text is used, which flushes its buffered output into the
    // StringBuilder. Reading the text any earlier could see incomplete XML.
    using (var writer = XmlWriter.Create(text, new XmlWriterSettings { Indent = true }))
    {
        serializer.WriteObject(writer, value);
    }
    Console.WriteLine(text);
    using var reader = XmlReader.Create(new StringReader(text.ToString()));
    return (T)serializer.ReadObject(reader);
}
