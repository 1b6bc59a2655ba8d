namespace GalraVik {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class mappingRegistry : global::System.Data.DataSet {
        
        internal void InitVars() {
            this.tableencodings = ((encodingsDataTable)(base.Tables["encodings"]));
            if ((this.tableencodings != null)) {
                this.tableencodings.InitVars();
            }
            this.tableencoding = ((encodingDataTable)(base.Tables["encoding"]));
            if ((this.tableencoding != null)) {
                this.tableencoding.InitVars();
            }
            this.tabledefineMapping = ((defineMappingDataTable)(base.Tables["defineMapping"]));
            if ((this.tabledefineMapping != null)) {
                this.tabledefineMapping.InitVars();
            }
            this.tableencodingMappings = ((encodingMappingsDataTable)(base.Tables["encodingMappings"]));
            if ((this.tableencodingMappings != null)) {
                this.tableencodingMappings.InitVars();
            }
            this.tableencodingMapping = ((encodingMappingDataTable)(base.Tables["encodingMapping"]));
            if ((this.tableencodingMapping != null)) {
                this.tableencodingMapping.InitVars();
            }
            this.tablealiases = ((aliasesDataTable)(base.Tables["aliases"]));
            if ((this.tablealiases != null)) {
                this.tablealiases.InitVars();
            }
            this.tablealias = ((aliasDataTable)(base.Tables["alias"]));
            if ((this.tablealias != null)) {
                this.tablealias.InitVars();
            }
            this.tableencodingProperties = ((encodingPropertiesDataTable)(base.Tables["encodingProperties"]));
            if ((this.tableencodingProperties != null)) {
                this.tableencodingProperties.InitVars();
            }
            this.tableencodingProperty = ((encodingPropertyDataTable)(base.Tables["encodingProperty"]));
            if ((this.tableencodingProperty != null)) {
                this.tableencodingProperty.InitVars();
            }
            this.tablerangeCoverage = ((rangeCoverageDataTable)(base.Tables["rangeCoverage"]));
            if ((this.tablerangeCoverage != null)) {
                this.tablerangeCoverage.InitVars();
            }
            this.tablemappings = ((mappingsDataTable)(base.Tables["mappings"]));
            if ((this.tablemappings != null)) {
                this.tablemappings.InitVars();
            }
            this.tablemapping = ((mappingDataTable)(base.Tables["mapping"]));
            if ((this.tablemapping != null)) {
                this.tablemapping.InitVars();
            }
            this.tableuiNames = ((uiNamesDataTable)(base.Tables["uiNames"]));
            if ((this.tableuiNames != null)) {
                this.tableuiNames.InitVars();
            }
            this.tableuiName = ((uiNameDataTable)(base.Tables["uiName"]));
            if ((this.tableuiName != null)) {
                this.tableuiName.InitVars();
            }
            this.tablespecs = ((specsDataTable)(base.Tables["specs"]));
            if ((this.tablespecs != null)) {
                this.tablespecs.InitVars();
            }
            this.tablespec = ((specDataTable)(base.Tables["spec"]));
            if ((this.tablespec != null)) {
                this.tablespec.InitVars();
            }
            this.tablesteps = ((stepsDataTable)(base.Tables["steps"]));
            if ((this.tablesteps != null)) {
                this.tablesteps.InitVars();
            }
            this.tablestep = ((stepDataTable)(base.Tables["step"]));
            if ((this.tablestep != null)) {
                this.tablestep.InitVars();
            }
            this.tablespecProperties = ((specPropertiesDataTable)(base.Tables["specProperties"]));
            if ((this.tablespecProperties != null)) {
                this.tablespecProperties.InitVars();
            }
            this.tablespecProperty = ((specPropertyDataTable)(base.Tables["specProperty"]));
            if ((this.tablespecProperty != null)) {
                this.tablespecProperty.InitVars();
            }
            this.tablemappingProperties = ((mappingPropertiesDataTable)(base.Tables["mappingProperties"]));
            if ((this.tablemappingProperties != null)) {
                this.tablemappingProperties.InitVars();
            }
            this.tablemappingProperty = ((mappingPropertyDataTable)(base.Tables["mappingProperty"]));
            if ((this.tablemappingProperty != null)) {
                this.tablemappingProperty.InitVars();
            }
            this.tablefontMappings = ((fontMappingsDataTable)(base.Tables["fontMappings"]));
            if ((this.tablefontMappings != null)) {
                this.tablefontMappings.InitVars();
            }
            this.tablefontMapping = ((fontMappingDataTable)(base.Tables["fontMapping"]));
            if ((this.tablefontMapping != null)) {
                this.tablefontMapping.InitVars();
            }
            this.tablefonts = ((fontsDataTable)(base.Tables["fonts"]));
            if ((this.tablefonts != null)) {
                this.tablefonts.InitVars();
            }
            this.tablefont = ((fontDataTable)(base.Tables["font"]));
            if ((this.tablefont != null)) {
                this.tablefont.InitVars();
            }
            this.tablefontProperties = ((fontPropertiesDataTable)(base.Tables["fontProperties"]));
            if ((this.tablefontProperties != null)) {
                this.tablefontProperties.InitVars();
            }
            this.tablefontProperty = ((fontPropertyDataTable)(base.Tables["fontProperty"]));
            if ((this.tablefontProperty != null)) {
                this.tablefontProperty.InitVars();
            }
            this.tablefontEncodings = ((fontEncodingsDataTable)(base.Tables["fontEncodings"]));
            if ((this.tablefontEncodings != null)) {
                this.tablefontEncodings.InitVars();
            }
            this.tablefontEncoding = ((fontEncodingDataTable)(base.Tables["fontEncoding"]));
            if ((this.tablefontEncoding != null)) {
                this.tablefontEncoding.InitVars();
            }
            this.tableimplementations = ((implementationsDataTable)(base.Tables["implementations"]));
            if ((this.tableimplementations != null)) {
                this.tableimplementations.InitVars();
            }
            this.tableplatform = ((platformDataTable)(base.Tables["platform"]));
            if ((this.tableplatform != null)) {
                this.tableplatform.InitVars();
            }
            this.tableimplement = ((implementDataTable)(base.Tables["implement"]));
            if ((this.tableimplement != null)) {
                this.tableimplement.InitVars();
            }
            this.relationencodingMappings_encodingMapping = this.Relations["encodingMappings_encodingMapping"];
            this.relationaliases_alias = this.Relations["aliases_alias"];
            this.relationencodingProperties_encodingProperty = this.Relations["encodingProperties_encodingProperty"];
            this.relationencoding_defineMapping = this.Relations["encoding_defineMapping"];
            this.relationencoding_encodingMappings = this.Relations["encoding_encodingMappings"];
            this.relationencoding_aliases = this.Relations["encoding_aliases"];
            this.relationencoding_encodingProperties = this.Relations["encoding_encodingProperties"];
            this.relationencoding_rangeCoverage = this.Relations["encoding_rangeCoverage"];
            this.relationencodings_encoding = this.Relations["encodings_encoding"];
            this.relationuiNames_uiName = this.Relations["uiNames_uiName"];
            this.relationsteps_step = this.Relations["steps_step"];
            this.relationspecProperties_specProperty = this.Relations["specProperties_specProperty"];
            this.relationspec_steps = this.Relations["spec_steps"];
            this.relationspec_specProperties = this.Relations["spec_specProperties"];
            this.relationspecs_spec = this.Relations["specs_spec"];
            this.relationmappingProperties_mappingProperty = this.Relations["mappingProperties_mappingProperty"];
            this.relationfontMappings_fontMapping = this.Relations["fontMappings_fontMapping"];
            this.relationmapping_uiNames = this.Relations["mapping_uiNames"];
            this.relationmapping_specs = this.Relations["mapping_specs"];
            this.relationmapping_mappingProperties = this.Relations["mapping_mappingProperties"];
            this.relationmapping_fontMappings = this.Relations["mapping_fontMappings"];
            this.relationmappings_mapping = this.Relations["mappings_mapping"];
            this.relationfontProperties_fontProperty = this.Relations["fontProperties_fontProperty"];
            this.relationfontEncodings_fontEncoding = this.Relations["fontEncodings_fontEncoding"];
            this.relationfont_fontProperties = this.Relations["font_fontProperties"];
            this.relationfont_fontEncodings = this.Relations["font_fontEncodings"];
            this.relationfonts_font = this.Relations["fonts_font"];
            this.relationplatform_implement = this.Relations["platform_implement"];
            this.relationimplementations_platform = this.Relations["implementations_platform"];
            this.relationdefineMappingRef = this.Relations["defineMappingRef"];
            this.relationencodingMappingRef = this.Relations["encodingMappingRef"];
            this.relationmappingStep = this.Relations["mappingStep"];
            this.relationfontEncodingRef = this.Relations["fontEncodingRef"];
        }
    }
}
