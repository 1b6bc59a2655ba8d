/*
 * Tests mappingRegistry against a small document that holds one encoding, two mappings where one
 * mapping's step names the other, a font and a platform. Most tests load it with ReadXml, then put
 * it through WriteXml, Clone, the serialization constructor or XmlSerializer. Each time,
 * AssertTyped checks that the table and column properties are bound to the set's own objects, and
 * AssertSameRows checks that every row's values survive. Other tests check the relation layout of
 * an empty set, that broken step references and duplicate mapping names raise ConstraintException,
 * and what a table property returns once its table has been removed.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xunit;

#pragma warning disable SYSLIB0050, SYSLIB0051

namespace GalraVik.Tests
{
	public class mappingRegistryTests
	{
		/// <summary>
		/// Fills all four root branches. latin-map's only step names base-map, so mappingStep links
		/// a step row to a different mapping from the one it is nested in, while defineMapping
		/// points back to latin-map.
		/// </summary>
		private const string Registry = @"<mappingRegistry>
	<encodings>
		<encoding name=""latin"">
			<defineMapping name=""latin-map"" />
			<aliases><alias name=""l1"" /><alias name=""iso1"" /></aliases>
			<encodingProperties><encodingProperty name=""kind"">legacy</encodingProperty></encodingProperties>
			<rangeCoverage>0-255</rangeCoverage>
		</encoding>
	</encodings>
	<mappings>
		<mapping name=""latin-map""><specs><spec name=""s""><steps><step name=""base-map"" /></steps></spec></specs></mapping>
		<mapping name=""base-map"" />
	</mappings>
	<fonts><font name=""Serif""><fontEncodings><fontEncoding name=""latin"" /></fontEncodings></font></fonts>
	<implementations><platform name=""win""><implement name=""latin-map"" /></platform></implementations>
</mappingRegistry>";

		/// <summary>
		/// Reads into a fresh set, so the rows land in the tables and relations the set already has
		/// rather than in inferred ones. The typed assertions made after Load rely on this.
		/// </summary>
		private static mappingRegistry Load(string xml) {
			mappingRegistry registry = new mappingRegistry();
			registry.ReadXml(new StringReader(xml));
			return registry;
		}

		private static PropertyInfo[] TableProperties() {
			return typeof(mappingRegistry).GetProperties().Where(p => typeof(DataTable).IsAssignableFrom(p.PropertyType)).ToArray();
		}

		/// <summary>
		/// Each typed property is the set's own table of its name, and each column property is that
		/// table's column of its name.
		/// </summary>
		private static void AssertTyped(mappingRegistry registry) {
			// 33 matches the number of typed table classes. Adding or dropping a table property
			// without updating this count fails here first.
			Assert.Equal(33, TableProperties().Length);
			foreach (PropertyInfo tableProperty in TableProperties()) {
				DataTable table = ((DataTable)(tableProperty.GetValue(registry)));
				// Checks identity, not just equal contents. A property that still pointed at a
				// table from before Clone or deserialization would fail here.
				Assert.Same(registry.Tables[tableProperty.Name], table);
				Assert.IsType(tableProperty.PropertyType, table);
				foreach (PropertyInfo columnProperty in tableProperty.PropertyType.GetProperties().Where(p => p.Name.EndsWith("Column"))) {
					DataColumn column = ((DataColumn)(columnProperty.GetValue(table)));
					Assert.NotNull(column);
					// Strips the six-letter "Column" suffix to find the column, so
					// encodingProperty_TextColumn must be the column "encodingProperty_Text".
					Assert.Same(table.Columns[columnProperty.Name.Substring(0, columnProperty.Name.Length - "Column".Length)], column);
					Assert.Equal(columnProperty.Name, column.ColumnName + "Column");
				}
			}
		}

		/// <summary>
		/// Compares ItemArray per table, in row order, so the generated _Id key values must also
		/// match. Tables present only in actual are not looked at.
		/// </summary>
		private static void AssertSameRows(mappingRegistry expected, mappingRegistry actual) {
			foreach (DataTable table in expected.Tables) {
				Assert.Equal(table.Rows.Cast<DataRow>().Select(r => r.ItemArray), actual.Tables[table.TableName].Rows.Cast<DataRow>().Select(r => r.ItemArray));
			}
		}

		[Fact]
		public void NewRegistryHasTypedTablesAndRelations() {
			mappingRegistry registry = new mappingRegistry();
			Assert.Equal("mappingRegistry", registry.DataSetName);
			Assert.Equal(33, registry.Tables.Count);
			AssertTyped(registry);
			// Each of the 29 non-root tables (33 minus the four roots) has one nested parent
			// relation.
			Assert.Equal(29, registry.Relations.Cast<DataRelation>().Count(r => r.Nested));
			// The four reference relations are checked in this order. Together with the 29 nested
			// relations, they make the 33 that the Clone test expects.
			Assert.Equal(new[] { "defineMappingRef", "encodingMappingRef", "mappingStep", "fontEncodingRef" }, registry.Relations.Cast<DataRelation>().Where(r => !r.Nested).Select(r => r.RelationName));
			Assert.Same(registry.mapping, registry.Relations["mappingStep"].ParentTable);
			Assert.Same(registry.step, registry.Relations["mappingStep"].ChildTable);
		}

		[Fact]
		public void ReadXmlFillsTypedTablesAndRelations() {
			mappingRegistry registry = Load(Registry);
			DataRow latin = registry.encoding.Rows[0];
			Assert.Equal("latin", latin[registry.encoding.nameColumn]);
			Assert.Equal(new[] { "l1", "iso1" }, latin.GetChildRows("encoding_aliases").Single().GetChildRows("aliases_alias").Select(r => r[registry.alias.nameColumn]));
			Assert.Equal("legacy", registry.encodingProperty.Rows[0][registry.encodingProperty.encodingProperty_TextColumn]);
			Assert.Equal("0-255", registry.rangeCoverage.Rows[0][registry.rangeCoverage.rangeCoverage_TextColumn]);
			DataRow defining = registry.defineMapping.Rows[0].GetParentRow("defineMappingRef");
			Assert.Same(registry.mapping, defining.Table);
			Assert.Equal("latin-map", defining[registry.mapping.nameColumn]);
			Assert.Equal("base-map", registry.step.Rows[0].GetParentRow("mappingStep")[registry.mapping.nameColumn]);
		}

		[Theory]
		[InlineData(@"<mappingRegistry><mappings><mapping name=""a""><specs><spec name=""s""><steps><step name=""missing"" /></steps></spec></specs></mapping></mappings></mappingRegistry>")]
		[InlineData(@"<mappingRegistry><mappings><mapping name=""a"" /><mapping name=""a"" /></mappings></mappingRegistry>")]
		public void ReadXmlRefusesBrokenReferencesAndDuplicateNames(string xml) {
			// The first case has a step naming "missing", which matches no mapping. The second has
			// two mappings named "a". Both must fail during the load itself.
			Assert.Throws<ConstraintException>(() => Load(xml));
		}

		[Fact]
		public void WriteXmlRoundTripsTheNestedDocument() {
			mappingRegistry registry = Load(Registry);
			StringWriter writer = new StringWriter();
			registry.WriteXml(writer);
			XElement document = XElement.Parse(writer.ToString());
			// Two alias elements at this path show that the write kept them nested under
			// encodings, encoding and aliases rather than flattening them.
			Assert.Equal(2, document.Elements("encodings").Elements("encoding").Elements("aliases").Elements("alias").Count());
			Assert.Equal("base-map", document.Descendants("step").Single().Attribute("name").Value);
			mappingRegistry read = Load(writer.ToString());
			AssertSameRows(registry, read);
			Assert.Equal(2, read.mapping.Rows.Count);
		}

		[Fact]
		public void CloneIsEmptyWithItsOwnTypedTables() {
			mappingRegistry registry = Load(Registry);
			mappingRegistry clone = ((mappingRegistry)(registry.Clone()));
			AssertTyped(clone);
			Assert.NotSame(registry.encoding, clone.encoding);
			Assert.Equal(33, clone.Relations.Count);
			// Clone carries the schema and relations but copies no rows, so every table must be
			// empty.
			Assert.All(clone.Tables.Cast<DataTable>(), t => Assert.Empty(t.Rows));
		}

		[Theory]
		[InlineData(true)]
		[InlineData(false)]
		public void SerializationConstructorRestoresRows(bool keepSchema) {
			mappingRegistry registry = Load(Registry);
			SerializationInfo stored = new SerializationInfo(typeof(mappingRegistry), new FormatterConverter());
			registry.GetObjectData(stored, new StreamingContext());
			SerializationInfo info = stored;
			// With keepSchema false, the "XmlSchema" entry is replaced by null and every other
			// entry is copied unchanged. This forces the constructor to restore the set without a
			// stored schema.
			if ((keepSchema == false)) {
				info = new SerializationInfo(typeof(mappingRegistry), new FormatterConverter());
				foreach (SerializationEntry entry in stored) {
					info.AddValue(entry.Name, ((entry.Name == "XmlSchema") ? null : entry.Value));
				}
			}
			// The serialization constructor is nonpublic, so it is found and invoked through
			// reflection.
			ConstructorInfo constructor = typeof(mappingRegistry).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, new[] { typeof(SerializationInfo), typeof(StreamingContext) });
			mappingRegistry restored = ((mappingRegistry)(constructor.Invoke(new object[] { info, new StreamingContext() })));
			AssertTyped(restored);
			AssertSameRows(registry, restored);
			Assert.Equal("latin-map", restored.defineMapping.Rows[0].GetParentRow("defineMappingRef")[restored.mapping.nameColumn]);
		}

		[Fact]
		public void XmlSerializerRoundTripsIntoTypedTables() {
			mappingRegistry registry = Load(Registry);
			XmlSerializer serializer = new XmlSerializer(typeof(mappingRegistry));
			StringWriter writer = new StringWriter();
			serializer.Serialize(writer, registry);
			mappingRegistry read = ((mappingRegistry)(serializer.Deserialize(new StringReader(writer.ToString()))));
			AssertTyped(read);
			AssertSameRows(registry, read);
			// GetSchemaSerializable is nonpublic, so it is also invoked through reflection. It is
			// expected to yield a schema whose top-level elements include mappingRegistry.
			XmlSchema schema = ((XmlSchema)(typeof(mappingRegistry).GetMethod("GetSchemaSerializable", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(registry, null)));
			Assert.Contains(schema.Items.OfType<XmlSchemaElement>(), e => e.Name == "mappingRegistry");
		}

		[Fact]
		public void RemovingATableLeavesItsPropertyNull() {
			mappingRegistry registry = new mappingRegistry();
			mappingRegistry.encodingDataTable encoding = registry.encoding;
			// The order matters here. DataTableCollection.Remove throws while the table still
			// takes part in a relation or constraint, so the relation and the constraint of the
			// same name go first.
			registry.Relations.Remove("encoding_rangeCoverage");
			registry.rangeCoverage.Constraints.Remove("encoding_rangeCoverage");
			registry.Tables.Remove("rangeCoverage");
			// Once the table is gone, the property returns null. The untouched properties keep
			// returning the same objects as before.
			Assert.Null(registry.rangeCoverage);
			Assert.Same(encoding, registry.encoding);
			Assert.Same(registry.Tables["aliases"], registry.aliases);
		}
	}
}
