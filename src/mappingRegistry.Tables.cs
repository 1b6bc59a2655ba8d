/*
 * Declares the 33 typed tables of the mapping registry, one DataTable subclass per element kind of
 * the registry document, each nested in mappingRegistry. Each table keeps private DataColumn
 * fields that its InitVars fills by looking columns up by name in base.Columns, and exposes them
 * through read-only column properties. No code here creates or adds a column, so every property
 * stays null until InitVars runs on a table that already holds a column of that name. Tables are
 * tied only by shared column names: a column named after the table itself and ending in _Id is the
 * row's own key, and one named after another table holds the key of the enclosing row in that
 * table.
 */
namespace GalraVik
{
	public partial class mappingRegistry
	{
		/// <summary>
		/// The typed table of the "encodings" elements. Like every typed table below, it holds one
		/// field per column of its table, bound by InitVars to the column of that name once the set
		/// has built or merged its schema; the columns themselves come from mappingRegistry.xsd.
		/// </summary>
		public class encodingsDataTable : global::System.Data.DataTable
		{
			/// <summary>
			/// Own key of each encodings row. encodingDataTable has a column of the same name,
			/// which is how each encoding row is matched to the encodings row it sits in. This
			/// table has no column naming another table, so its rows are top-level, like those of
			/// mappings, fonts and implementations.
			/// </summary>
			private global::System.Data.DataColumn columnencodings_Id;
			
			/// <summary>
			/// Used by Clone, which creates each table through it and then copies the columns in.
			/// </summary>
			public encodingsDataTable() : base("encodings") {
			}
			
			/// <summary>
			/// Takes the name of the table read from a schema or document. Its columns arrive through
			/// the set's Merge.
			/// </summary>
			internal encodingsDataTable(global::System.Data.DataTable table) : base(table.TableName) {
			}
			
			/// <summary>
			/// Like every column property below, this returns only what InitVars last stored. It is
			/// null before InitVars has run, or when base.Columns held no column of that name,
			/// because the DataColumnCollection string indexer returns null rather than throwing.
			/// </summary>
			public global::System.Data.DataColumn encodings_IdColumn {
				get {
					return this.columnencodings_Id;
				}
			}
			
			/// <summary>
			/// Binding is by name only. If columns are later added, removed or replaced, this must
			/// run again; until then the field still holds the old DataColumn object, or null.
			/// </summary>
			internal void InitVars() {
				this.columnencodings_Id = base.Columns["encodings_Id"];
			}
		}
		
		/// <summary>
		/// Rows of the encoding elements. encoding_Id is each row's own key, and five tables carry
		/// it as their parent column: defineMapping, aliases, encodingMappings, encodingProperties
		/// and rangeCoverage. encodings_Id points back to the enclosing encodings row.
		/// </summary>
		public class encodingDataTable : global::System.Data.DataTable
		{
			/// <summary>
			/// Holds the name attribute, which Program and the tests read as the label of the
			/// encoding, for example "latin" in the test registry.
			/// </summary>
			private global::System.Data.DataColumn columnname;
			private global::System.Data.DataColumn columnencoding_Id;
			private global::System.Data.DataColumn columnencodings_Id;
			
			public encodingDataTable() : base("encoding") {
			}
			
			/// <summary>
			/// Only the TableName of the given table is taken. Its columns, rows and constraints
			/// stay behind, so InitVars binds nothing on a table built this way until columns have
			/// been added to it.
			/// </summary>
			internal encodingDataTable(global::System.Data.DataTable table) : base(table.TableName) {
			}
			
			public global::System.Data.DataColumn nameColumn {
				get {
					return this.columnname;
				}
			}
			
			public global::System.Data.DataColumn encoding_IdColumn {
				get {
					return this.columnencoding_Id;
				}
			}
			
			public global::System.Data.DataColumn encodings_IdColumn {
				get {
					return this.columnencodings_Id;
				}
			}
			
			/// <summary>
			/// The three lookups are independent of one another. A column missing from the schema
			/// leaves only its own field null, and the other two are still bound.
			/// </summary>
			internal void InitVars() {
				this.columnname = base.Columns["name"];
				this.columnencoding_Id = base.Columns["encoding_Id"];
				this.columnencodings_Id = base.Columns["encodings_Id"];
			}
		}
		
		/// <summary>
		/// One row per defineMapping element of an encoding. Its name is resolved through the
		/// defineMappingRef relation: in the tests, "latin-map" here reads back as the mapping row
		/// named latin-map. The table has no own _Id key, so nothing can nest under it.
		/// </summary>
		public class defineMappingDataTable : global::System.Data.DataTable
		{
			private global::System.Data.DataColumn columnname;
			private global::System.Data.DataColumn columnencoding_Id;
			
			public defineMappingDataTable() : base("defineMapping") {
			}
			
			internal defineMappingDataTable(global::System.Data.DataTable table) : base(table.TableName) {
			}
			
			public global::System.Data.DataColumn nameColumn {
				get {
					return this.columnname;
				}
			}
			
			public global::System.Data.DataColumn encoding_IdColumn {
				get {
					return this.columnencoding_Id;
				}
			}
			
			/// <summary>
			/// The name column here is a reference and not a label. Through defineMappingRef it has
			/// to match the name of an existing mapping row.
			/// </summary>
			internal void InitVars() {
				this.columnname = base.Columns["name"];
				this.columnencoding_Id = base.Columns["encoding_Id"];
			}
		}
		
		/// <summary>
		/// Wrapper rows between an encoding and its encodingMapping entries. The table has only
		/// keys: its own encodingMappings_Id and the encoding_Id of its parent. It carries no data
		/// of its own.
		/// </summary>
		public class encodingMappingsDataTable : global::System.Data.DataTable
		{
			private global::System.Data.DataColumn columnencodingMappings_Id;
			private global::System.Data.DataColumn columnencoding_Id;
			
			public encodingMappingsDataTable() : base("encodingMappings") {
			}
			
			internal encodingMappingsDataTable(global::System.Data.DataTable table) : base(table.TableName) {
			}
			
			public global::System.Data.DataColumn encodingMappings_IdColumn {
				get {
					return this.columnencodingMappings_Id;
				}
			}
			
			public global::System.Data.DataColumn encoding_IdColumn {
				get {
					return this.columnencoding_Id;
				}
			}
			
			internal void InitVars() {
				this.columnencodingMappings_Id = base.Columns["encodingMappings_Id"];
				this.columnencoding_Id = base.Columns["encoding_Id"];
			}
		}
		
		/// <summary>
		/// Leaf rows under encodingMappings, holding a name and the wrapper's key. They have no own
		/// key column, so no table can nest under them.
		/// </summary>
		public class encodingMappingDataTable : global::System.Data.DataTable
		{
			private global::System.Data.DataColumn columnname;
			private global::System.Data.DataColumn columnencodingMappings_Id;
			
			public encodingMappingDataTable() : base("encodingMapping") {
			}
			
			internal encodingMappingDataTable(global::System.Data.DataTable table) : base(table.TableName) {
			}
			
			public global::System.Data.DataColumn nameColumn {
				get {
					return this.columnname;
				}
			}
			
			public global::System.Data.DataColumn encodingMappings_IdColumn {
				get {
					return this.columnencodingMappings_Id;
				}
			}
			
			internal void InitVars() {
				this.columnname = base.Columns["name"];
				this.columnencodingMappings_Id = base.Columns["encodingMappings_Id"];
			}
		}
		
		/// <summary>
		/// Wrapper holding a single encoding's alias list, and keys only. In the test registry, the
		/// latin encoding has one aliases row, and both alias rows, l1 and iso1, point to it
		/// through aliases_Id.
		/// </summary>
		public class aliasesDataTable : global::System.Data.DataTable
		{
			private global::System.Data.DataColumn columnaliases_Id;
			private global::System.Data.DataColumn columnencoding_Id;
			
			public aliasesDataTable() : base("aliases") {
			}
			
			internal aliasesDataTable(global::System.Data.DataTable table) : base(table.TableName) {
			}
			
			public global::System.Data.DataColumn aliases_IdColumn {
				get {
					return this.columnaliases_Id;
				}
			}
			
			public global::System.Data.DataColumn encoding_IdColumn {
				get {
					return this.columnencoding_Id;
				}
			}
			
			/// <summary>
			/// aliases_Id is what each alias row stores. encoding_Id ties this wrapper to its
			/// encoding, so finding an encoding's aliases takes two steps: first encoding to
			/// aliases, then aliases to alias.
			/// </summary>
			internal void InitVars() {
				this.columnaliases_Id = base.Columns["aliases_Id"];
				this.columnencoding_Id = base.Columns["encoding_Id"];
			}
		}
		
		/// <summary>
		/// The individual alias names of an encoding, kept in document order. The test expects "l1"
		/// and then "iso1" from GetChildRows.
		/// </summary>
		public class aliasDataTable : global::System.Data.DataTable
		{
			private global::System.Data.DataColumn columnname;
			private global::System.Data.DataColumn columnaliases_Id;
			
			public aliasDataTable() : base("alias") {
			}
			
			internal aliasDataTable(global::System.Data.DataTable table) : base(table.TableName) {
			}
			
			public global::System.Data.DataColumn nameColumn {
				get {
					return this.columnname;
				}
			}
			
			public global::System.Data.DataColumn aliases_IdColumn {
				get {
					return this.columnaliases_Id;
				}
			}
			
			internal void InitVars() {
				this.columnname = base.Columns["name"];
				this.columnaliases_Id = base.Columns["aliases_Id"];
			}
		}
		
		/// <summary>
		/// Wrapper between an encoding and its encodingProperty rows. It is shaped like aliases:
		/// its own key and the encoding's key.
		/// </summary>
		public class encodingPropertiesDataTable : global::System.Data.DataTable
		{
			private global::System.Data.DataColumn columnencodingProperties_Id;
			private global::System.Data.DataColumn columnencoding_Id;
			
			public encodingPropertiesDataTable() : base("encodingProperties") {
			}
			
			internal encodingPropertiesDataTable(global::System.Data.DataTable table) : base(table.TableName) {
			}
			
			public global::System.Data.DataColumn encodingProperties_IdColumn {
				get {
					return this.columnencodingProperties_Id;
				}
			}
			
			public global::System.Data.DataColumn encoding_IdColumn {
				get {
					return this.columnencoding_Id;
				}
			}
			
			internal void InitVars() {
				this.columnencodingProperties_Id = base.Columns["encodingProperties_Id"];
				this.columnencoding_Id = base.Columns["encoding_Id"];
			}
		}
		
		/// <summary>
		/// Name–value pairs attached to an encoding. The name comes from the attribute and the
		/// value from the element's text.
		/// </summary>
		public class encodingPropertyDataTable : global::System.Data.DataTable
		{
			private global::System.Data.DataColumn columnname;
			/// <summary>
			/// Holds the element's text content, kept apart from the name attribute. For example,
			/// &lt;encodingProperty name="kind"&gt;legacy&lt;/encodingProperty&gt; gives name
			/// "kind" and text "legacy".
			/// </summary>
			private global::System.Data.DataColumn columnencodingProperty_Text;
			private global::System.Data.DataColumn columnencodingProperties_Id;
			
			public encodingPropertyDataTable() : base("encodingProperty") {
			}
			
			internal encodingPropertyDataTable(global::System.Data.DataTable table) : base(table.TableName) {
			}
			
			public global::System.Data.DataColumn nameColumn {
				get {
					return this.columnname;
				}
			}
			
			public global::System.Data.DataColumn encodingProperty_TextColumn {
				get {
					return this.columnencodingProperty_Text;
				}
			}
			
			public global::System.Data.DataColumn encodingProperties_IdColumn {
				get {
					return this.columnencodingProperties_Id;
				}
			}
			
			/// <summary>
			/// Both the name and the text column must exist for the pair to be usable. Each lookup
			/// fails independently, leaving a null field rather than an error.
			/// </summary>
			internal void InitVars() {
				this.columnname = base.Columns["name"];
				this.columnencodingProperty_Text = base.Columns["encodingProperty_Text"];
				this.columnencodingProperties_Id = base.Columns["encodingProperties_Id"];
			}
		}
		
		/// <summary>
		/// A text-only child of encoding, with no name and no own key. In the tests,
		/// &lt;rangeCoverage&gt;0-255&lt;/rangeCoverage&gt; puts "0-255" in rangeCoverage_Text. The
		/// test that removes this table shows that it is tied to encoding by the relation and
		/// constraint "encoding_rangeCoverage".
		/// </summary>
		public class rangeCoverageDataTable : global::System.Data.DataTable
		{
			private global::System.Data.DataColumn columnrangeCoverage_Text;
			private global::System.Data.DataColumn columnencoding_Id;
			
			public rangeCoverageDataTable() : base("rangeCoverage") {
			}
			
			internal rangeCoverageDataTable(global::System.Data.DataTable table) : base(table.TableName) {
			}
			
			public global::System.Data.DataColumn rangeCoverage_TextColumn {
				get {
					return this.columnrangeCoverage_Text;
				}
			}
			
			public global::System.Data.DataColumn encoding_IdColumn {
				get {
					return this.columnencoding_Id;
				}
			}
			
			internal void InitVars() {
				this.columnrangeCoverage_Text = base.Columns["rangeCoverage_Text"];
				this.columnencoding_Id = base.Columns["encoding_Id"];
			}
		}
		
		/// <summary>
		/// Root wrapper of all mapping rows. Its key is the one that each mapping row carries as
		/// mappings_Id.
		/// </summary>
		public class mappingsDataTable : global::System.Data.DataTable
		{
			private global::System.Data.DataColumn columnmappings_Id;
			
			public mappingsDataTable() : base("mappings") {
			}
			
			internal mappingsDataTable(global::System.Data.DataTable table) : base(table.TableName) {
			}
			
			public global::System.Data.DataColumn mappings_IdColumn {
				get {
					return this.columnmappings_Id;
				}
			}
			
			internal void InitVars() {
				this.columnmappings_Id = base.Columns["mappings_Id"];
			}
		}
		
		/// <summary>
		/// The mapping definitions. Their name is the target of both defineMapping (through
		/// defineMappingRef) and step (through mappingStep). The tests show that two mappings both
		/// named "a" raise ConstraintException on load, so names here are kept unique. mapping_Id
		/// is the parent key of four tables: uiNames, specs, mappingProperties and fontMappings.
		/// </summary>
		public class mappingDataTable : global::System.Data.DataTable
		{
			private global::System.Data.DataColumn columnname;
			private global::System.Data.DataColumn columnmapping_Id;
			private global::System.Data.DataColumn columnmappings_Id;
			
			public mappingDataTable() : base("mapping") {
			}
			
			internal mappingDataTable(global::System.Data.DataTable table) : base(table.TableName) {
			}
			
			/// <summary>
			/// Besides serving as a label, this column is the lookup key that reference rows
			/// resolve to. Renaming a mapping row therefore affects the defineMapping and step rows
			/// that name it.
			/// </summary>
			public global::System.Data.DataColumn nameColumn {
				get {
					return this.columnname;
				}
			}
			
			public global::System.Data.DataColumn mapping_IdColumn {
				get {
					return this.columnmapping_Id;
				}
			}
			
			public global::System.Data.DataColumn mappings_IdColumn {
				get {
					return this.columnmappings_Id;
				}
			}
			
			internal void InitVars() {
				this.columnname = base.Columns["name"];
				this.columnmapping_Id = base.Columns["mapping_Id"];
				this.columnmappings_Id = base.Columns["mappings_Id"];
			}
		}
		
		/// <summary>
		/// Wrapper between a mapping and its uiName rows, holding keys only.
		/// </summary>
		public class uiNamesDataTable : global::System.Data.DataTable
		{
			private global::System.Data.DataColumn columnuiNames_Id;
			private global::System.Data.DataColumn columnmapping_Id;
			
			public uiNamesDataTable() : base("uiNames") {
			}
			
			internal uiNamesDataTable(global::System.Data.DataTable table) : base(table.TableName) {
			}
			
			public global::System.Data.DataColumn uiNames_IdColumn {
				get {
					return this.columnuiNames_Id;
				}
			}
			
			public global::System.Data.DataColumn mapping_IdColumn {
				get {
					return this.columnmapping_Id;
				}
			}
			
			internal void InitVars() {
				this.columnuiNames_Id = base.Columns["uiNames_Id"];
				this.columnmapping_Id = base.Columns["mapping_Id"];
			}
		}
		
		/// <summary>
		/// Leaf rows of names under a uiNames wrapper. There is no own key, so nothing nests below
		/// them.
		/// </summary>
		public class uiNameDataTable : global::System.Data.DataTable
		{
			private global::System.Data.DataColumn columnname;
			private global::System.Data.DataColumn columnuiNames_Id;
			
			public uiNameDataTable() : base("uiName") {
			}
			
			internal uiNameDataTable(global::System.Data.DataTable table) : base(table.TableName) {
			}
			
			public global::System.Data.DataColumn nameColumn {
				get {
					return this.columnname;
				}
			}
			
			public global::System.Data.DataColumn uiNames_IdColumn {
				get {
					return this.columnuiNames_Id;
				}
			}
			
			internal void InitVars() {
				this.columnname = base.Columns["name"];
				this.columnuiNames_Id = base.Columns["uiNames_Id"];
			}
		}
		
		/// <summary>
		/// Wrapper between a mapping and its spec rows, holding keys only. In the test registry,
		/// latin-map has one specs row, and base-map has none.
		/// </summary>
		public class specsDataTable : global::System.Data.DataTable
		{
			private global::System.Data.DataColumn columnspecs_Id;
			private global::System.Data.DataColumn columnmapping_Id;
			
			public specsDataTable() : base("specs") {
			}
			
			internal specsDataTable(global::System.Data.DataTable table) : base(table.TableName) {
			}
			
			public global::System.Data.DataColumn specs_IdColumn {
				get {
					return this.columnspecs_Id;
				}
			}
			
			public global::System.Data.DataColumn mapping_IdColumn {
				get {
					return this.columnmapping_Id;
				}
			}
			
			internal void InitVars() {
				this.columnspecs_Id = base.Columns["specs_Id"];
				this.columnmapping_Id = base.Columns["mapping_Id"];
			}
		}
		
		/// <summary>
		/// A named spec within a mapping. spec_Id is the parent key of both steps and
		/// specProperties, so a spec can carry a step list and properties side by side.
		/// </summary>
		public class specDataTable : global::System.Data.DataTable
		{
			private global::System.Data.DataColumn columnname;
			private global::System.Data.DataColumn columnspec_Id;
			private global::System.Data.DataColumn columnspecs_Id;
			
			public specDataTable() : base("spec") {
			}
			
			internal specDataTable(global::System.Data.DataTable table) : base(table.TableName) {
			}
			
			public global::System.Data.DataColumn nameColumn {
				get {
					return this.columnname;
				}
			}
			
			public global::System.Data.DataColumn spec_IdColumn {
				get {
					return this.columnspec_Id;
				}
			}
			
			public global::System.Data.DataColumn specs_IdColumn {
				get {
					return this.columnspecs_Id;
				}
			}
			
			internal void InitVars() {
				this.columnname = base.Columns["name"];
				this.columnspec_Id = base.Columns["spec_Id"];
				this.columnspecs_Id = base.Columns["specs_Id"];
			}
		}
		
		/// <summary>
		/// Wrapper between a spec and its step rows, keyed by its own steps_Id and the parent's
		/// spec_Id.
		/// </summary>
		public class stepsDataTable : global::System.Data.DataTable
		{
			private global::System.Data.DataColumn columnsteps_Id;
			private global::System.Data.DataColumn columnspec_Id;
			
			public stepsDataTable() : base("steps") {
			}
			
			internal stepsDataTable(global::System.Data.DataTable table) : base(table.TableName) {
			}
			
			public global::System.Data.DataColumn steps_IdColumn {
				get {
					return this.columnsteps_Id;
				}
			}
			
			public global::System.Data.DataColumn spec_IdColumn {
				get {
					return this.columnspec_Id;
				}
			}
			
			internal void InitVars() {
				this.columnsteps_Id = base.Columns["steps_Id"];
				this.columnspec_Id = base.Columns["spec_Id"];
			}
		}
		
		/// <summary>
		/// Each step names another mapping, resolved through the mappingStep relation, whose parent
		/// is the mapping table and whose child is this one. In the test registry, the single step
		/// "base-map" under latin-map's spec resolves to the separate mapping row base-map. A step
		/// naming a mapping that does not exist makes the load throw ConstraintException.
		/// </summary>
		public class stepDataTable : global::System.Data.DataTable
		{
			private global::System.Data.DataColumn columnname;
			private global::System.Data.DataColumn columnsteps_Id;
			
			public stepDataTable() : base("step") {
			}
			
			internal stepDataTable(global::System.Data.DataTable table) : base(table.TableName) {
			}
			
			public global::System.Data.DataColumn nameColumn {
				get {
					return this.columnname;
				}
			}
			
			public global::System.Data.DataColumn steps_IdColumn {
				get {
					return this.columnsteps_Id;
				}
			}
			
			internal void InitVars() {
				// The name column is the reference that mappingStep matches against mapping's
				// name. It is not a label, so an empty or misspelled value fails the constraint
				// rather than being stored as given.
				this.columnname = base.Columns["name"];
				this.columnsteps_Id = base.Columns["steps_Id"];
			}
		}
		
		/// <summary>
		/// Wrapper between a spec and its specProperty rows, keyed like the other property
		/// wrappers.
		/// </summary>
		public class specPropertiesDataTable : global::System.Data.DataTable
		{
			private global::System.Data.DataColumn columnspecProperties_Id;
			private global::System.Data.DataColumn columnspec_Id;
			
			public specPropertiesDataTable() : base("specProperties") {
			}
			
			internal specPropertiesDataTable(global::System.Data.DataTable table) : base(table.TableName) {
			}
			
			public global::System.Data.DataColumn specProperties_IdColumn {
				get {
					return this.columnspecProperties_Id;
				}
			}
			
			public global::System.Data.DataColumn spec_IdColumn {
				get {
					return this.columnspec_Id;
				}
			}
			
			internal void InitVars() {
				this.columnspecProperties_Id = base.Columns["specProperties_Id"];
				this.columnspec_Id = base.Columns["spec_Id"];
			}
		}
		
		/// <summary>
		/// Name–value pairs on a spec, laid out like encodingProperty: the name comes from the
		/// attribute and the value from the element's text.
		/// </summary>
		public class specPropertyDataTable : global::System.Data.DataTable
		{
			private global::System.Data.DataColumn columnname;
			private global::System.Data.DataColumn columnspecProperty_Text;
			private global::System.Data.DataColumn columnspecProperties_Id;
			
			public specPropertyDataTable() : base("specProperty") {
			}
			
			internal specPropertyDataTable(global::System.Data.DataTable table) : base(table.TableName) {
			}
			
			public global::System.Data.DataColumn nameColumn {
				get {
					return this.columnname;
				}
			}
			
			public global::System.Data.DataColumn specProperty_TextColumn {
				get {
					return this.columnspecProperty_Text;
				}
			}
			
			public global::System.Data.DataColumn specProperties_IdColumn {
				get {
					return this.columnspecProperties_Id;
				}
			}
			
			internal void InitVars() {
				this.columnname = base.Columns["name"];
				this.columnspecProperty_Text = base.Columns["specProperty_Text"];
				this.columnspecProperties_Id = base.Columns["specProperties_Id"];
			}
		}
		
		/// <summary>
		/// Wrapper between a mapping and its mappingProperty rows, holding keys only.
		/// </summary>
		public class mappingPropertiesDataTable : global::System.Data.DataTable
		{
			private global::System.Data.DataColumn columnmappingProperties_Id;
			private global::System.Data.DataColumn columnmapping_Id;
			
			public mappingPropertiesDataTable() : base("mappingProperties") {
			}
			
			internal mappingPropertiesDataTable(global::System.Data.DataTable table) : base(table.TableName) {
			}
			
			public global::System.Data.DataColumn mappingProperties_IdColumn {
				get {
					return this.columnmappingProperties_Id;
				}
			}
			
			public global::System.Data.DataColumn mapping_IdColumn {
				get {
					return this.columnmapping_Id;
				}
			}
			
			internal void InitVars() {
				this.columnmappingProperties_Id = base.Columns["mappingProperties_Id"];
				this.columnmapping_Id = base.Columns["mapping_Id"];
			}
		}
		
		/// <summary>
		/// Name–value pairs on a mapping, with the value taken from the element's text into
		/// mappingProperty_Text.
		/// </summary>
		public class mappingPropertyDataTable : global::System.Data.DataTable
		{
			private global::System.Data.DataColumn columnname;
			private global::System.Data.DataColumn columnmappingProperty_Text;
			private global::System.Data.DataColumn columnmappingProperties_Id;
			
			public mappingPropertyDataTable() : base("mappingProperty") {
			}
			
			internal mappingPropertyDataTable(global::System.Data.DataTable table) : base(table.TableName) {
			}
			
			public global::System.Data.DataColumn nameColumn {
				get {
					return this.columnname;
				}
			}
			
			public global::System.Data.DataColumn mappingProperty_TextColumn {
				get {
					return this.columnmappingProperty_Text;
				}
			}
			
			public global::System.Data.DataColumn mappingProperties_IdColumn {
				get {
					return this.columnmappingProperties_Id;
				}
			}
			
			internal void InitVars() {
				this.columnname = base.Columns["name"];
				this.columnmappingProperty_Text = base.Columns["mappingProperty_Text"];
				this.columnmappingProperties_Id = base.Columns["mappingProperties_Id"];
			}
		}
		
		/// <summary>
		/// Wrapper between a mapping and its fontMapping rows, holding keys only.
		/// </summary>
		public class fontMappingsDataTable : global::System.Data.DataTable
		{
			private global::System.Data.DataColumn columnfontMappings_Id;
			private global::System.Data.DataColumn columnmapping_Id;
			
			public fontMappingsDataTable() : base("fontMappings") {
			}
			
			internal fontMappingsDataTable(global::System.Data.DataTable table) : base(table.TableName) {
			}
			
			public global::System.Data.DataColumn fontMappings_IdColumn {
				get {
					return this.columnfontMappings_Id;
				}
			}
			
			public global::System.Data.DataColumn mapping_IdColumn {
				get {
					return this.columnmapping_Id;
				}
			}
			
			internal void InitVars() {
				this.columnfontMappings_Id = base.Columns["fontMappings_Id"];
				this.columnmapping_Id = base.Columns["mapping_Id"];
			}
		}
		
		/// <summary>
		/// Leaf name rows under fontMappings. No own key column, so nothing nests under them.
		/// </summary>
		public class fontMappingDataTable : global::System.Data.DataTable
		{
			private global::System.Data.DataColumn columnname;
			private global::System.Data.DataColumn columnfontMappings_Id;
			
			public fontMappingDataTable() : base("fontMapping") {
			}
			
			internal fontMappingDataTable(global::System.Data.DataTable table) : base(table.TableName) {
			}
			
			public global::System.Data.DataColumn nameColumn {
				get {
					return this.columnname;
				}
			}
			
			public global::System.Data.DataColumn fontMappings_IdColumn {
				get {
					return this.columnfontMappings_Id;
				}
			}
			
			internal void InitVars() {
				this.columnname = base.Columns["name"];
				this.columnfontMappings_Id = base.Columns["fontMappings_Id"];
			}
		}
		
		/// <summary>
		/// Root wrapper of all font rows, keyed by fonts_Id.
		/// </summary>
		public class fontsDataTable : global::System.Data.DataTable
		{
			private global::System.Data.DataColumn columnfonts_Id;
			
			public fontsDataTable() : base("fonts") {
			}
			
			internal fontsDataTable(global::System.Data.DataTable table) : base(table.TableName) {
			}
			
			public global::System.Data.DataColumn fonts_IdColumn {
				get {
					return this.columnfonts_Id;
				}
			}
			
			internal void InitVars() {
				this.columnfonts_Id = base.Columns["fonts_Id"];
			}
		}
		
		/// <summary>
		/// A named font. font_Id is the parent key of fontProperties and fontEncodings, and
		/// fonts_Id points to the enclosing fonts row. In the tests, this holds the single font
		/// "Serif".
		/// </summary>
		public class fontDataTable : global::System.Data.DataTable
		{
			private global::System.Data.DataColumn columnname;
			private global::System.Data.DataColumn columnfont_Id;
			private global::System.Data.DataColumn columnfonts_Id;
			
			public fontDataTable() : base("font") {
			}
			
			internal fontDataTable(global::System.Data.DataTable table) : base(table.TableName) {
			}
			
			public global::System.Data.DataColumn nameColumn {
				get {
					return this.columnname;
				}
			}
			
			public global::System.Data.DataColumn font_IdColumn {
				get {
					return this.columnfont_Id;
				}
			}
			
			public global::System.Data.DataColumn fonts_IdColumn {
				get {
					return this.columnfonts_Id;
				}
			}
			
			internal void InitVars() {
				this.columnname = base.Columns["name"];
				this.columnfont_Id = base.Columns["font_Id"];
				this.columnfonts_Id = base.Columns["fonts_Id"];
			}
		}
		
		/// <summary>
		/// Wrapper between a font and its fontProperty rows, holding keys only.
		/// </summary>
		public class fontPropertiesDataTable : global::System.Data.DataTable
		{
			private global::System.Data.DataColumn columnfontProperties_Id;
			private global::System.Data.DataColumn columnfont_Id;
			
			public fontPropertiesDataTable() : base("fontProperties") {
			}
			
			internal fontPropertiesDataTable(global::System.Data.DataTable table) : base(table.TableName) {
			}
			
			public global::System.Data.DataColumn fontProperties_IdColumn {
				get {
					return this.columnfontProperties_Id;
				}
			}
			
			public global::System.Data.DataColumn font_IdColumn {
				get {
					return this.columnfont_Id;
				}
			}
			
			internal void InitVars() {
				this.columnfontProperties_Id = base.Columns["fontProperties_Id"];
				this.columnfont_Id = base.Columns["font_Id"];
			}
		}
		
		/// <summary>
		/// Name–value pairs on a font, with the value taken from the element's text.
		/// </summary>
		public class fontPropertyDataTable : global::System.Data.DataTable
		{
			private global::System.Data.DataColumn columnname;
			private global::System.Data.DataColumn columnfontProperty_Text;
			private global::System.Data.DataColumn columnfontProperties_Id;
			
			public fontPropertyDataTable() : base("fontProperty") {
			}
			
			internal fontPropertyDataTable(global::System.Data.DataTable table) : base(table.TableName) {
			}
			
			public global::System.Data.DataColumn nameColumn {
				get {
					return this.columnname;
				}
			}
			
			public global::System.Data.DataColumn fontProperty_TextColumn {
				get {
					return this.columnfontProperty_Text;
				}
			}
			
			public global::System.Data.DataColumn fontProperties_IdColumn {
				get {
					return this.columnfontProperties_Id;
				}
			}
			
			internal void InitVars() {
				this.columnname = base.Columns["name"];
				this.columnfontProperty_Text = base.Columns["fontProperty_Text"];
				this.columnfontProperties_Id = base.Columns["fontProperties_Id"];
			}
		}
		
		/// <summary>
		/// Wrapper between a font and its fontEncoding rows, holding keys only.
		/// </summary>
		public class fontEncodingsDataTable : global::System.Data.DataTable
		{
			private global::System.Data.DataColumn columnfontEncodings_Id;
			private global::System.Data.DataColumn columnfont_Id;
			
			public fontEncodingsDataTable() : base("fontEncodings") {
			}
			
			internal fontEncodingsDataTable(global::System.Data.DataTable table) : base(table.TableName) {
			}
			
			public global::System.Data.DataColumn fontEncodings_IdColumn {
				get {
					return this.columnfontEncodings_Id;
				}
			}
			
			public global::System.Data.DataColumn font_IdColumn {
				get {
					return this.columnfont_Id;
				}
			}
			
			internal void InitVars() {
				this.columnfontEncodings_Id = base.Columns["fontEncodings_Id"];
				this.columnfont_Id = base.Columns["font_Id"];
			}
		}
		
		/// <summary>
		/// Leaf rows naming an encoding that a font covers, such as "latin" under "Serif" in the
		/// tests. The key for the reference is the name column, since the table has no own key.
		/// </summary>
		public class fontEncodingDataTable : global::System.Data.DataTable
		{
			private global::System.Data.DataColumn columnname;
			private global::System.Data.DataColumn columnfontEncodings_Id;
			
			public fontEncodingDataTable() : base("fontEncoding") {
			}
			
			internal fontEncodingDataTable(global::System.Data.DataTable table) : base(table.TableName) {
			}
			
			public global::System.Data.DataColumn nameColumn {
				get {
					return this.columnname;
				}
			}
			
			public global::System.Data.DataColumn fontEncodings_IdColumn {
				get {
					return this.columnfontEncodings_Id;
				}
			}
			
			internal void InitVars() {
				this.columnname = base.Columns["name"];
				this.columnfontEncodings_Id = base.Columns["fontEncodings_Id"];
			}
		}
		
		/// <summary>
		/// Root wrapper of the platform rows, keyed by implementations_Id.
		/// </summary>
		public class implementationsDataTable : global::System.Data.DataTable
		{
			private global::System.Data.DataColumn columnimplementations_Id;
			
			public implementationsDataTable() : base("implementations") {
			}
			
			internal implementationsDataTable(global::System.Data.DataTable table) : base(table.TableName) {
			}
			
			public global::System.Data.DataColumn implementations_IdColumn {
				get {
					return this.columnimplementations_Id;
				}
			}
			
			internal void InitVars() {
				this.columnimplementations_Id = base.Columns["implementations_Id"];
			}
		}
		
		/// <summary>
		/// A named platform, such as "win" in the tests. platform_Id is the parent key that each
		/// implement row carries.
		/// </summary>
		public class platformDataTable : global::System.Data.DataTable
		{
			private global::System.Data.DataColumn columnname;
			private global::System.Data.DataColumn columnplatform_Id;
			private global::System.Data.DataColumn columnimplementations_Id;
			
			public platformDataTable() : base("platform") {
			}
			
			internal platformDataTable(global::System.Data.DataTable table) : base(table.TableName) {
			}
			
			public global::System.Data.DataColumn nameColumn {
				get {
					return this.columnname;
				}
			}
			
			public global::System.Data.DataColumn platform_IdColumn {
				get {
					return this.columnplatform_Id;
				}
			}
			
			public global::System.Data.DataColumn implementations_IdColumn {
				get {
					return this.columnimplementations_Id;
				}
			}
			
			internal void InitVars() {
				this.columnname = base.Columns["name"];
				this.columnplatform_Id = base.Columns["platform_Id"];
				this.columnimplementations_Id = base.Columns["implementations_Id"];
			}
		}
		
		/// <summary>
		/// Leaf rows under a platform, each holding a name (the tests use "latin-map") and its
		/// platform's key. There is no own key, so this is the deepest level of the implementations
		/// branch.
		/// </summary>
		public class implementDataTable : global::System.Data.DataTable
		{
			private global::System.Data.DataColumn columnname;
			private global::System.Data.DataColumn columnplatform_Id;
			
			public implementDataTable() : base("implement") {
			}
			
			internal implementDataTable(global::System.Data.DataTable table) : base(table.TableName) {
			}
			
			public global::System.Data.DataColumn nameColumn {
				get {
					return this.columnname;
				}
			}
			
			public global::System.Data.DataColumn platform_IdColumn {
				get {
					return this.columnplatform_Id;
				}
			}
			
			internal void InitVars() {
				this.columnname = base.Columns["name"];
				this.columnplatform_Id = base.Columns["platform_Id"];
			}
		}
	}
}
