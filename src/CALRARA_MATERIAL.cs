/*
 * Plain data holders for a material record that XmlSerializer reads and writes under a root
 * element named "MAT". CALRARA_MATERIAL keeps each value as a string behind a pass-through
 * property, with no validation, trimming or defaults. Each field therefore starts as null and
 * holds exactly what a caller or the serializer assigns. Its one nested structure is a list of
 * PropertyAttributes code and name pairs. XmlSerializer maps public properties by name, so
 * renaming a property changes the element name expected in the XML.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolnoNia.CALRARA.ENTITY.RENVATRA
{
    /// <summary>
    /// One code and name pair attached to a material; it carries no root attribute, and inside a
    /// material's list XmlSerializer writes each entry as an element named after this class,
    /// PropertyAttributes.
    /// </summary>
    public class PropertyAttributes
    {
        private string _PropertyAttributesCode;

        public string PropertyAttributesCode
        {
            get { return _PropertyAttributesCode; }
            set { _PropertyAttributesCode = value; }
        }
        private string _PropertyAttributesName;

        public string PropertyAttributesName
        {
            get { return _PropertyAttributesName; }
            set { _PropertyAttributesName = value; }
        }
    }

    /// <summary>
    /// The "MAT" root name replaces the class name as the outer XML element, so XmlSerializer
    /// rejects a document whose root element has any other name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MAT")]
    public class CALRARA_MATERIAL
    {
        private string _MaterialCode;

        public string MaterialCode
        {
            get { return _MaterialCode; }
            set { _MaterialCode = value; }
        }
        /// <summary>
        /// WERKS is free text like the other scalar fields, and nothing here ties its value to
        /// MaterialCode.
        /// </summary>
        private string _WERKS;

        public string WERKS
        {
            get { return _WERKS; }
            set { _WERKS = value; }
        }
        private string _OldMaterialCode;

        public string OldMaterialCode
        {
            get { return _OldMaterialCode; }
            set { _OldMaterialCode = value; }
        }

        private string _MaterialName;

        public string MaterialName
        {
            get { return _MaterialName; }
            set { _MaterialName = value; }
        }

        private string _MaterialTypeCode;

        public string MaterialTypeCode
        {
            get { return _MaterialTypeCode; }
            set { _MaterialTypeCode = value; }
        }

        /// <summary>
        /// Category data is held as three levels, each as a separate code string and name string;
        /// nothing keeps a code and its name in step, so a caller who changes one must set the
        /// other itself.
        /// </summary>
        private string _BigCategoryName;

        public string BigCategoryName
        {
            get { return _BigCategoryName; }
            set { _BigCategoryName = value; }
        }

        private string _BigCategoryCode;

        public string BigCategoryCode
        {
            get { return _BigCategoryCode; }
            set { _BigCategoryCode = value; }
        }

        private string _MiddleCategoryCode;

        public string MiddleCategoryCode
        {
            get { return _MiddleCategoryCode; }
            set { _MiddleCategoryCode = value; }
        }

        private string _MiddleCategoryName;

        public string MiddleCategoryName
        {
            get { return _MiddleCategoryName; }
            set { _MiddleCategoryName = value; }
        }

        private string _SmallCategoryCode;

        public string SmallCategoryCode
        {
            get { return _SmallCategoryCode; }
            set { _SmallCategoryCode = value; }
        }

        private string _SmallCategoryName;

        public string SmallCategoryName
        {
            get { return _SmallCategoryName; }
            set { _SmallCategoryName = value; }
        }

        /// <summary>
        /// Starts as null, so calling Add before a list is assigned throws NullReferenceException.
        /// The property shares its name with the class above; in this type position the name
        /// resolves to that class. In XML the list becomes a wrapper element holding one child per
        /// entry.
        /// </summary>
        private List<PropertyAttributes> _PropertyAttributes;
        public List<PropertyAttributes> PropertyAttributes
        {
            get { return _PropertyAttributes; }
            set { _PropertyAttributes = value; }
        }

        private string _Details;

        public string Details
        {
            get { return _Details; }
            set { _Details = value; }
        }

        private string _SatelliteInformation01;

        public string SatelliteInformation01
        {
            get { return _SatelliteInformation01; }
            set { _SatelliteInformation01 = value; }
        }

        private string _SatelliteInformation02;

        public string SatelliteInformation02
        {
            get { return _SatelliteInformation02; }
            set { _SatelliteInformation02 = value; }
        }

        private string _Dhonis;

        public string Dhonis
        {
            get { return _Dhonis; }
            set { _Dhonis = value; }
        }

        private string _Abbreviation;

        public string Abbreviation
        {
            get { return _Abbreviation; }
            set { _Abbreviation = value; }
        }

        private string _Model;

        public string Model
        {
            get { return _Model; }
            set { _Model = value; }
        }

        private string _ProductStandards;

        public string ProductStandards
        {
            get { return _ProductStandards; }
            set { _ProductStandards = value; }
        }

        private string _Texture;

        public string Texture
        {
            get { return _Texture; }
            set { _Texture = value; }
        }

        private string _Standard;

        public string Standard
        {
            get { return _Standard; }
            set { _Standard = value; }
        }

        private string _ProductCode;

        public string ProductCode
        {
            get { return _ProductCode; }
            set { _ProductCode = value; }
        }

        private string _PatternNo;

        public string PatternNo
        {
            get { return _PatternNo; }
            set { _PatternNo = value; }
        }

        private string _UnitCode;

        public string UnitCode
        {
            get { return _UnitCode; }
            set { _UnitCode = value; }
        }

        private string _SynSystem;

        public string SynSystem
        {
            get { return _SynSystem; }
            set { _SynSystem = value; }
        }

        private string _Remark;

        public string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }

        private string _MapingDetails;

        public string MapingDetails
        {
            get { return _MapingDetails; }
            set { _MapingDetails = value; }
        }

        /// <summary>
        /// EXT1 to EXT5 are spare text slots with no meaning given by this class.
        /// </summary>
        private string _EXT1;

        public string EXT1
        {
            get { return _EXT1; }
            set { _EXT1 = value; }
        }

        private string _EXT2;

        public string EXT2
        {
            get { return _EXT2; }
            set { _EXT2 = value; }
        }

        private string _EXT3;

        public string EXT3
        {
            get { return _EXT3; }
            set { _EXT3 = value; }
        }

        private string _EXT4;

        public string EXT4
        {
            get { return _EXT4; }
            set { _EXT4 = value; }
        }

        private string _EXT5;

        public string EXT5
        {
            get { return _EXT5; }
            set { _EXT5 = value; }
        }

        /// <summary>
        /// Lvorm is stored exactly as given, and any check of its value is left to callers.
        /// </summary>
        private string _Lvorm;
        
        public string Lvorm
        {
            get { return _Lvorm; }
            set { _Lvorm = value; }
        }
    }
}
