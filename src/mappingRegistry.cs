/*
 * Builds a typed DataSet whose tables and relations come from a schema embedded in the assembly,
 * and exposes each table through a typed property backed by a private field. Construction runs
 * InitClass, which reads the embedded schema through ReadXmlSerializable. That method resets the
 * set, wraps each named table it finds in its typed subclass, copies the set-level settings,
 * merges the source to bring in relations and the rest, and then calls InitVars to bind the
 * fields. The serialization constructor follows the same steps from a schema string stored in
 * SerializationInfo, falls back to InitClass when none is stored, and then loads the data. A
 * shared handler on the table and relation collections rebinds the fields after removals, and
 * Clone rebinds them on the copy.
 */
namespace GalraVik
{
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Diagnostics.DebuggerStepThrough()]
	public partial class mappingRegistry : global::System.Data.DataSet
	{
		/// <summary>
		/// One field per typed table, each backing the matching read-only property. The constructors
		/// and ReadXmlSerializable add the tables to Tables directly; InitVars then binds these
		/// fields to them.
		/// </summary>
		private encodingsDataTable tableencodings;
		private encodingDataTable tableencoding;
		private defineMappingDataTable tabledefineMapping;
		private encodingMappingsDataTable tableencodingMappings;
		private encodingMappingDataTable tableencodingMapping;
		private aliasesDataTable tablealiases;
		private aliasDataTable tablealias;
		private encodingPropertiesDataTable tableencodingProperties;
		private encodingPropertyDataTable tableencodingProperty;
		private rangeCoverageDataTable tablerangeCoverage;
		private mappingsDataTable tablemappings;
		private mappingDataTable tablemapping;
		private uiNamesDataTable tableuiNames;
		private uiNameDataTable tableuiName;
		private specsDataTable tablespecs;
		private specDataTable tablespec;
		private stepsDataTable tablesteps;
		private stepDataTable tablestep;
		private specPropertiesDataTable tablespecProperties;
		private specPropertyDataTable tablespecProperty;
		private mappingPropertiesDataTable tablemappingProperties;
		private mappingPropertyDataTable tablemappingProperty;
		private fontMappingsDataTable tablefontMappings;
		private fontMappingDataTable tablefontMapping;
		private fontsDataTable tablefonts;
		private fontDataTable tablefont;
		private fontPropertiesDataTable tablefontProperties;
		private fontPropertyDataTable tablefontProperty;
		private fontEncodingsDataTable tablefontEncodings;
		private fontEncodingDataTable tablefontEncoding;
		private implementationsDataTable tableimplementations;
		private platformDataTable tableplatform;
		private implementDataTable tableimplement;
		
		/// <summary>
		/// One field per relation, covering both parent–child nesting relations and the four
		/// reference relations at the end. InitVars binds them.
		/// </summary>
		private global::System.Data.DataRelation relationencodingMappings_encodingMapping;
		private global::System.Data.DataRelation relationaliases_alias;
		private global::System.Data.DataRelation relationencodingProperties_encodingProperty;
		private global::System.Data.DataRelation relationencoding_defineMapping;
		private global::System.Data.DataRelation relationencoding_encodingMappings;
		private global::System.Data.DataRelation relationencoding_aliases;
		private global::System.Data.DataRelation relationencoding_encodingProperties;
		private global::System.Data.DataRelation relationencoding_rangeCoverage;
		private global::System.Data.DataRelation relationencodings_encoding;
		private global::System.Data.DataRelation relationuiNames_uiName;
		private global::System.Data.DataRelation relationsteps_step;
		private global::System.Data.DataRelation relationspecProperties_specProperty;
		private global::System.Data.DataRelation relationspec_steps;
		private global::System.Data.DataRelation relationspec_specProperties;
		private global::System.Data.DataRelation relationspecs_spec;
		private global::System.Data.DataRelation relationmappingProperties_mappingProperty;
		private global::System.Data.DataRelation relationfontMappings_fontMapping;
		private global::System.Data.DataRelation relationmapping_uiNames;
		private global::System.Data.DataRelation relationmapping_specs;
		private global::System.Data.DataRelation relationmapping_mappingProperties;
		private global::System.Data.DataRelation relationmapping_fontMappings;
		private global::System.Data.DataRelation relationmappings_mapping;
		private global::System.Data.DataRelation relationfontProperties_fontProperty;
		private global::System.Data.DataRelation relationfontEncodings_fontEncoding;
		private global::System.Data.DataRelation relationfont_fontProperties;
		private global::System.Data.DataRelation relationfont_fontEncodings;
		private global::System.Data.DataRelation relationfonts_font;
		private global::System.Data.DataRelation relationplatform_implement;
		private global::System.Data.DataRelation relationimplementations_platform;
		/// <summary>
		/// The relations from here to the end are bound by InitVars like the nesting relations
		/// above, so a maintainer adding a relation to the schema needs a field here and a binding
		/// there for it to be reachable through a typed field.
		/// </summary>
		private global::System.Data.DataRelation relationdefineMappingRef;
		private global::System.Data.DataRelation relationencodingMappingRef;
		private global::System.Data.DataRelation relationmappingStep;
		private global::System.Data.DataRelation relationfontEncodingRef;
		
		/// <summary>
		/// Used for a fresh, empty set: the schema comes from the embedded resource and no rows are
		/// loaded.
		/// </summary>
		public mappingRegistry() {
			this.InitClass();
			// The handler is attached only after InitClass finishes, so the tables and relations
			// created while the schema is read do not trigger it. One handler instance serves both
			// collections, because a change to either can leave a typed field pointing at
			// something no longer in the set.
			global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
			this.Tables.CollectionChanged += schemaChangedHandler;
			this.Relations.CollectionChanged += schemaChangedHandler;
		}
		
		/// <summary>
		/// Runs when a serialized set is rebuilt. The schema must be restored first, because
		/// GetSerializationData at the end fills rows into tables that have to exist already.
		/// </summary>
		protected mappingRegistry(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			// The schema travels as a string under the key "XmlSchema". When that entry holds
			// null, the embedded schema is used instead.
			string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
			if ((strSchema != null)) {
				// A scratch DataSet receives the schema, so the typed tables can be built from its
				// plain tables without touching this set until everything is ready.
				global::System.Data.DataSet ds = new global::System.Data.DataSet();
				global::System.Xml.XmlTextReader schemaReader = new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema));
				// With no resolver, references in the schema string to external documents or
				// entities are not fetched while it is read.
				schemaReader.XmlResolver = null;
				ds.ReadXmlSchema(schemaReader);
				// Each block adds a typed table only when the schema defines a table of that name.
				// A name absent from the schema leaves that table out of this set, and its typed
				// field is then left as InitVars binds it.
				if ((ds.Tables["encodings"] != null)) {
					this.Tables.Add(new encodingsDataTable(ds.Tables["encodings"]));
				}
				if ((ds.Tables["encoding"] != null)) {
					this.Tables.Add(new encodingDataTable(ds.Tables["encoding"]));
				}
				if ((ds.Tables["defineMapping"] != null)) {
					this.Tables.Add(new defineMappingDataTable(ds.Tables["defineMapping"]));
				}
				if ((ds.Tables["encodingMappings"] != null)) {
					this.Tables.Add(new encodingMappingsDataTable(ds.Tables["encodingMappings"]));
				}
				if ((ds.Tables["encodingMapping"] != null)) {
					this.Tables.Add(new encodingMappingDataTable(ds.Tables["encodingMapping"]));
				}
				if ((ds.Tables["aliases"] != null)) {
					this.Tables.Add(new aliasesDataTable(ds.Tables["aliases"]));
				}
				if ((ds.Tables["alias"] != null)) {
					this.Tables.Add(new aliasDataTable(ds.Tables["alias"]));
				}
				if ((ds.Tables["encodingProperties"] != null)) {
					this.Tables.Add(new encodingPropertiesDataTable(ds.Tables["encodingProperties"]));
				}
				if ((ds.Tables["encodingProperty"] != null)) {
					this.Tables.Add(new encodingPropertyDataTable(ds.Tables["encodingProperty"]));
				}
				if ((ds.Tables["rangeCoverage"] != null)) {
					this.Tables.Add(new rangeCoverageDataTable(ds.Tables["rangeCoverage"]));
				}
				if ((ds.Tables["mappings"] != null)) {
					this.Tables.Add(new mappingsDataTable(ds.Tables["mappings"]));
				}
				if ((ds.Tables["mapping"] != null)) {
					this.Tables.Add(new mappingDataTable(ds.Tables["mapping"]));
				}
				if ((ds.Tables["uiNames"] != null)) {
					this.Tables.Add(new uiNamesDataTable(ds.Tables["uiNames"]));
				}
				if ((ds.Tables["uiName"] != null)) {
					this.Tables.Add(new uiNameDataTable(ds.Tables["uiName"]));
				}
				if ((ds.Tables["specs"] != null)) {
					this.Tables.Add(new specsDataTable(ds.Tables["specs"]));
				}
				if ((ds.Tables["spec"] != null)) {
					this.Tables.Add(new specDataTable(ds.Tables["spec"]));
				}
				if ((ds.Tables["steps"] != null)) {
					this.Tables.Add(new stepsDataTable(ds.Tables["steps"]));
				}
				if ((ds.Tables["step"] != null)) {
					this.Tables.Add(new stepDataTable(ds.Tables["step"]));
				}
				if ((ds.Tables["specProperties"] != null)) {
					this.Tables.Add(new specPropertiesDataTable(ds.Tables["specProperties"]));
				}
				if ((ds.Tables["specProperty"] != null)) {
					this.Tables.Add(new specPropertyDataTable(ds.Tables["specProperty"]));
				}
				if ((ds.Tables["mappingProperties"] != null)) {
					this.Tables.Add(new mappingPropertiesDataTable(ds.Tables["mappingProperties"]));
				}
				if ((ds.Tables["mappingProperty"] != null)) {
					this.Tables.Add(new mappingPropertyDataTable(ds.Tables["mappingProperty"]));
				}
				if ((ds.Tables["fontMappings"] != null)) {
					this.Tables.Add(new fontMappingsDataTable(ds.Tables["fontMappings"]));
				}
				if ((ds.Tables["fontMapping"] != null)) {
					this.Tables.Add(new fontMappingDataTable(ds.Tables["fontMapping"]));
				}
				if ((ds.Tables["fonts"] != null)) {
					this.Tables.Add(new fontsDataTable(ds.Tables["fonts"]));
				}
				if ((ds.Tables["font"] != null)) {
					this.Tables.Add(new fontDataTable(ds.Tables["font"]));
				}
				if ((ds.Tables["fontProperties"] != null)) {
					this.Tables.Add(new fontPropertiesDataTable(ds.Tables["fontProperties"]));
				}
				if ((ds.Tables["fontProperty"] != null)) {
					this.Tables.Add(new fontPropertyDataTable(ds.Tables["fontProperty"]));
				}
				if ((ds.Tables["fontEncodings"] != null)) {
					this.Tables.Add(new fontEncodingsDataTable(ds.Tables["fontEncodings"]));
				}
				if ((ds.Tables["fontEncoding"] != null)) {
					this.Tables.Add(new fontEncodingDataTable(ds.Tables["fontEncoding"]));
				}
				if ((ds.Tables["implementations"] != null)) {
					this.Tables.Add(new implementationsDataTable(ds.Tables["implementations"]));
				}
				if ((ds.Tables["platform"] != null)) {
					this.Tables.Add(new platformDataTable(ds.Tables["platform"]));
				}
				if ((ds.Tables["implement"] != null)) {
					this.Tables.Add(new implementDataTable(ds.Tables["implement"]));
				}
				// These set-level settings are copied before the Merge, so that the merge and any
				// constraint checks it triggers run under the source's locale, case rules and
				// constraint setting rather than this set's defaults.
				this.DataSetName = ds.DataSetName;
				this.Prefix = ds.Prefix;
				this.Namespace = ds.Namespace;
				this.Locale = ds.Locale;
				this.CaseSensitive = ds.CaseSensitive;
				this.EnforceConstraints = ds.EnforceConstraints;
				// preserveChanges is false and MissingSchemaAction.Add is used. Tables already
				// added above are matched by name, and whatever the typed wrappers did not carry
				// over, such as relations and constraints, is added to this set. Here ds holds
				// only schema, so no rows arrive.
				this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
				// InitVars must come after the Merge, because the relations it binds to fields
				// only exist once the merge has added them.
				this.InitVars();
			}
			else {
				// With no schema stored in the stream, the set gets its structure from the
				// embedded resource, exactly as the public constructor does.
				this.InitClass();
			}
			// Reads the serialized rows into the tables just built, so any mismatch between stored
			// data and the restored schema surfaces here.
			this.GetSerializationData(info, context);
			// Attached last, for the same reason as in the public constructor: nothing done during
			// deserialization triggers a rebind.
			global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
			this.Tables.CollectionChanged += schemaChangedHandler;
			this.Relations.CollectionChanged += schemaChangedHandler;
		}
		
		/// <summary>
		/// Builds the set from mappingRegistry.xsd, embedded in this assembly. ReadXmlSerializable
		/// reads the schema into typed tables, copies its settings, merges it and binds the typed
		/// fields.
		/// </summary>
		private void InitClass() {
			// The resource name must match the embedded schema's manifest name exactly. The stream
			// is handed to ReadXmlSerializable, which does all of the table, settings, merge and
			// binding work, so InitClass adds no structure of its own.
			this.ReadXmlSerializable(new global::System.Xml.XmlTextReader(typeof(mappingRegistry).Assembly.GetManifestResourceStream("GalraVik.mappingRegistry.xsd")));
		}
		
		/// <summary>
		/// Once a table or relation is removed, the typed fields are bound again, so the typed
		/// properties follow the set and are null for what was removed.
		/// </summary>
		private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
			// Additions and other actions are ignored. A table added later under a typed name
			// therefore stays unbound until something calls InitVars, as Clone and
			// ReadXmlSerializable do.
			if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
				this.InitVars();
			}
		}
		
		/// <summary>
		/// Browsable(false) keeps the table out of property grids. Content visibility tells
		/// designer serialization to write the table's contents instead of assigning the property,
		/// which has no setter. The getter returns the cached field without looking anything up in
		/// Tables, so it reflects the last InitVars binding.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public encodingsDataTable encodings {
			// The getter has the same shape as every typed table property that follows: a read of
			// the field, with no null check and no lookup.
			get {
				return this.tableencodings;
			}
		}
		
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public encodingDataTable encoding {
			get {
				return this.tableencoding;
			}
		}
		
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public defineMappingDataTable defineMapping {
			get {
				return this.tabledefineMapping;
			}
		}
		
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public encodingMappingsDataTable encodingMappings {
			get {
				return this.tableencodingMappings;
			}
		}
		
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public encodingMappingDataTable encodingMapping {
			get {
				return this.tableencodingMapping;
			}
		}
		
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public aliasesDataTable aliases {
			get {
				return this.tablealiases;
			}
		}
		
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public aliasDataTable alias {
			get {
				return this.tablealias;
			}
		}
		
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public encodingPropertiesDataTable encodingProperties {
			get {
				return this.tableencodingProperties;
			}
		}
		
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public encodingPropertyDataTable encodingProperty {
			get {
				return this.tableencodingProperty;
			}
		}
		
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public rangeCoverageDataTable rangeCoverage {
			get {
				return this.tablerangeCoverage;
			}
		}
		
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public mappingsDataTable mappings {
			get {
				return this.tablemappings;
			}
		}
		
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public mappingDataTable mapping {
			get {
				return this.tablemapping;
			}
		}
		
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public uiNamesDataTable uiNames {
			get {
				return this.tableuiNames;
			}
		}
		
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public uiNameDataTable uiName {
			get {
				return this.tableuiName;
			}
		}
		
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public specsDataTable specs {
			get {
				return this.tablespecs;
			}
		}
		
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public specDataTable spec {
			get {
				return this.tablespec;
			}
		}
		
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public stepsDataTable steps {
			get {
				return this.tablesteps;
			}
		}
		
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public stepDataTable step {
			get {
				return this.tablestep;
			}
		}
		
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public specPropertiesDataTable specProperties {
			get {
				return this.tablespecProperties;
			}
		}
		
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public specPropertyDataTable specProperty {
			get {
				return this.tablespecProperty;
			}
		}
		
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public mappingPropertiesDataTable mappingProperties {
			get {
				return this.tablemappingProperties;
			}
		}
		
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public mappingPropertyDataTable mappingProperty {
			get {
				return this.tablemappingProperty;
			}
		}
		
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public fontMappingsDataTable fontMappings {
			get {
				return this.tablefontMappings;
			}
		}
		
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public fontMappingDataTable fontMapping {
			get {
				return this.tablefontMapping;
			}
		}
		
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public fontsDataTable fonts {
			get {
				return this.tablefonts;
			}
		}
		
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public fontDataTable font {
			get {
				return this.tablefont;
			}
		}
		
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public fontPropertiesDataTable fontProperties {
			get {
				return this.tablefontProperties;
			}
		}
		
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public fontPropertyDataTable fontProperty {
			get {
				return this.tablefontProperty;
			}
		}
		
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public fontEncodingsDataTable fontEncodings {
			get {
				return this.tablefontEncodings;
			}
		}
		
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public fontEncodingDataTable fontEncoding {
			get {
				return this.tablefontEncoding;
			}
		}
		
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public implementationsDataTable implementations {
			get {
				return this.tableimplementations;
			}
		}
		
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public platformDataTable platform {
			get {
				return this.tableplatform;
			}
		}
		
		/// <summary>
		/// This is the last of the typed table properties. Like the rest, it returns null if
		/// InitVars found no table of this name in the set.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public implementDataTable implement {
			get {
				return this.tableimplement;
			}
		}
		
		/// <summary>
		/// base.Clone copies the structure without the rows, and the result is cast back to this
		/// type. InitVars is run on the copy so that its typed fields point at the copy's own
		/// tables and relations rather than being left unbound.
		/// </summary>
		public override global::System.Data.DataSet Clone() {
			mappingRegistry cln = ((mappingRegistry)(base.Clone()));
			cln.InitVars();
			return cln;
		}
		
		/// <summary>
		/// Returning false keeps the Tables collection out of designer and binary schema
		/// serialization. The typed properties and the schema carried as XmlSchema describe the
		/// structure instead.
		/// </summary>
		protected override bool ShouldSerializeTables() {
			return false;
		}
		
		/// <summary>
		/// Relations are excluded for the same reason as the tables: restoring the schema recreates
		/// them, and InitVars rebinds the typed relation fields.
		/// </summary>
		protected override bool ShouldSerializeRelations() {
			return false;
		}
		
		/// <summary>
		/// Used by InitClass for the embedded schema and by the DataSet XML serialization path when
		/// the set is read from XML. Either way it fully rebuilds the structure, so anything held
		/// before the call is discarded.
		/// </summary>
		protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
			// Reset clears the current tables and relations first. Without it, adding typed tables
			// under names already in the set would fail on duplicate names.
			this.Reset();
			// A plain DataSet reads the XML, so the typed wrappers can be built from its tables by
			// name, as the serialization constructor does with its schema-only set.
			global::System.Data.DataSet source = new global::System.Data.DataSet();
			// ReadXml takes whatever the reader supplies. If the document carries data as well as
			// schema, those rows land in source and are brought over by the Merge below.
			source.ReadXml(reader);
			// Each typed table is added only when source has a table of that exact name. The order
			// of these blocks matches the serialization constructor, keeping the Tables collection
			// in the same sequence on both paths.
			if ((source.Tables["encodings"] != null)) {
				this.Tables.Add(new encodingsDataTable(source.Tables["encodings"]));
			}
			if ((source.Tables["encoding"] != null)) {
				this.Tables.Add(new encodingDataTable(source.Tables["encoding"]));
			}
			if ((source.Tables["defineMapping"] != null)) {
				this.Tables.Add(new defineMappingDataTable(source.Tables["defineMapping"]));
			}
			if ((source.Tables["encodingMappings"] != null)) {
				this.Tables.Add(new encodingMappingsDataTable(source.Tables["encodingMappings"]));
			}
			if ((source.Tables["encodingMapping"] != null)) {
				this.Tables.Add(new encodingMappingDataTable(source.Tables["encodingMapping"]));
			}
			if ((source.Tables["aliases"] != null)) {
				this.Tables.Add(new aliasesDataTable(source.Tables["aliases"]));
			}
			if ((source.Tables["alias"] != null)) {
				this.Tables.Add(new aliasDataTable(source.Tables["alias"]));
			}
			if ((source.Tables["encodingProperties"] != null)) {
				this.Tables.Add(new encodingPropertiesDataTable(source.Tables["encodingProperties"]));
			}
			if ((source.Tables["encodingProperty"] != null)) {
				this.Tables.Add(new encodingPropertyDataTable(source.Tables["encodingProperty"]));
			}
			if ((source.Tables["rangeCoverage"] != null)) {
				this.Tables.Add(new rangeCoverageDataTable(source.Tables["rangeCoverage"]));
			}
			if ((source.Tables["mappings"] != null)) {
				this.Tables.Add(new mappingsDataTable(source.Tables["mappings"]));
			}
			if ((source.Tables["mapping"] != null)) {
				this.Tables.Add(new mappingDataTable(source.Tables["mapping"]));
			}
			if ((source.Tables["uiNames"] != null)) {
				this.Tables.Add(new uiNamesDataTable(source.Tables["uiNames"]));
			}
			if ((source.Tables["uiName"] != null)) {
				this.Tables.Add(new uiNameDataTable(source.Tables["uiName"]));
			}
			if ((source.Tables["specs"] != null)) {
				this.Tables.Add(new specsDataTable(source.Tables["specs"]));
			}
			if ((source.Tables["spec"] != null)) {
				this.Tables.Add(new specDataTable(source.Tables["spec"]));
			}
			if ((source.Tables["steps"] != null)) {
				this.Tables.Add(new stepsDataTable(source.Tables["steps"]));
			}
			if ((source.Tables["step"] != null)) {
				this.Tables.Add(new stepDataTable(source.Tables["step"]));
			}
			if ((source.Tables["specProperties"] != null)) {
				this.Tables.Add(new specPropertiesDataTable(source.Tables["specProperties"]));
			}
			if ((source.Tables["specProperty"] != null)) {
				this.Tables.Add(new specPropertyDataTable(source.Tables["specProperty"]));
			}
			if ((source.Tables["mappingProperties"] != null)) {
				this.Tables.Add(new mappingPropertiesDataTable(source.Tables["mappingProperties"]));
			}
			if ((source.Tables["mappingProperty"] != null)) {
				this.Tables.Add(new mappingPropertyDataTable(source.Tables["mappingProperty"]));
			}
			if ((source.Tables["fontMappings"] != null)) {
				this.Tables.Add(new fontMappingsDataTable(source.Tables["fontMappings"]));
			}
			if ((source.Tables["fontMapping"] != null)) {
				this.Tables.Add(new fontMappingDataTable(source.Tables["fontMapping"]));
			}
			if ((source.Tables["fonts"] != null)) {
				this.Tables.Add(new fontsDataTable(source.Tables["fonts"]));
			}
			if ((source.Tables["font"] != null)) {
				this.Tables.Add(new fontDataTable(source.Tables["font"]));
			}
			if ((source.Tables["fontProperties"] != null)) {
				this.Tables.Add(new fontPropertiesDataTable(source.Tables["fontProperties"]));
			}
			if ((source.Tables["fontProperty"] != null)) {
				this.Tables.Add(new fontPropertyDataTable(source.Tables["fontProperty"]));
			}
			if ((source.Tables["fontEncodings"] != null)) {
				this.Tables.Add(new fontEncodingsDataTable(source.Tables["fontEncodings"]));
			}
			if ((source.Tables["fontEncoding"] != null)) {
				this.Tables.Add(new fontEncodingDataTable(source.Tables["fontEncoding"]));
			}
			if ((source.Tables["implementations"] != null)) {
				this.Tables.Add(new implementationsDataTable(source.Tables["implementations"]));
			}
			if ((source.Tables["platform"] != null)) {
				this.Tables.Add(new platformDataTable(source.Tables["platform"]));
			}
			if ((source.Tables["implement"] != null)) {
				this.Tables.Add(new implementDataTable(source.Tables["implement"]));
			}
			// Set-level settings are taken from source before the Merge, so the merge runs with
			// the same naming, locale, case sensitivity and constraint rules that the read
			// document declared.
			this.DataSetName = source.DataSetName;
			this.Prefix = source.Prefix;
			this.Namespace = source.Namespace;
			this.Locale = source.Locale;
			this.CaseSensitive = source.CaseSensitive;
			this.EnforceConstraints = source.EnforceConstraints;
			// Unlike the constructor's schema-only merge, any rows read into source are copied
			// here, together with the relations and constraints the typed table wrappers did not
			// bring across. preserveChanges false lets incoming values overwrite rather than be
			// kept aside.
			this.Merge(source, false, global::System.Data.MissingSchemaAction.Add);
			// Binding happens last, once every table and relation exists, so no typed field is
			// left pointing at an object from before the Reset.
			this.InitVars();
		}
		
		/// <summary>
		/// Provides the schema used when this set is serialized, by writing the set's current
		/// schema and parsing it back into an XmlSchema object.
		/// </summary>
		protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
			// The schema is round-tripped through memory, not a file, so nothing outside the
			// process is touched.
			global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
			// A null encoding makes XmlTextWriter write UTF-8 without an encoding attribute, which
			// the reader below accepts.
			this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
			// Rewinding is required. After writing, the position sits at the end of the stream,
			// and the reader would otherwise see no content.
			stream.Position = 0;
			// A null validation handler means schema errors found while parsing are raised as
			// exceptions rather than reported to a callback.
			return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
		}
	}
}
