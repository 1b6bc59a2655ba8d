namespace GalraVik.Example
{
	/// <summary>
	/// Loads the registry document named first, prints each encoding with its aliases and the
	/// mapping that defines it, and each mapping with the mappings its steps name. Then writes the
	/// registry to the file named second, if one is given.
	/// </summary>
	public static class Program
	{
		public static void Main(string[] args) {
			global::GalraVik.mappingRegistry registry = new global::GalraVik.mappingRegistry();
			registry.ReadXml(args[0]);
			foreach (global::System.Data.DataRow encoding in registry.encoding.Rows) {
				global::System.Console.WriteLine("encoding " + encoding[registry.encoding.nameColumn]);
				foreach (global::System.Data.DataRow aliases in encoding.GetChildRows("encoding_aliases")) {
					foreach (global::System.Data.DataRow alias in aliases.GetChildRows("aliases_alias")) {
						global::System.Console.WriteLine("  alias " + alias[registry.alias.nameColumn]);
					}
				}
				foreach (global::System.Data.DataRow defineMapping in encoding.GetChildRows("encoding_defineMapping")) {
					global::System.Console.WriteLine("  defined by " + defineMapping.GetParentRow("defineMappingRef")[registry.mapping.nameColumn]);
				}
			}
			foreach (global::System.Data.DataRow mapping in registry.mapping.Rows) {
				global::System.Console.WriteLine("mapping " + mapping[registry.mapping.nameColumn]);
				foreach (global::System.Data.DataRow specs in mapping.GetChildRows("mapping_specs")) {
					foreach (global::System.Data.DataRow spec in specs.GetChildRows("specs_spec")) {
						foreach (global::System.Data.DataRow steps in spec.GetChildRows("spec_steps")) {
							foreach (global::System.Data.DataRow step in steps.GetChildRows("steps_step")) {
								global::System.Console.WriteLine("  step " + step.GetParentRow("mappingStep")[registry.mapping.nameColumn]);
							}
						}
					}
				}
			}
			if ((args.Length > 1)) {
				registry.WriteXml(args[1]);
			}
		}
	}
}
