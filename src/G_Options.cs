/*
 * Republishes the option strings of GaebToolBoxV330.G_Options under the GaebToolBox330 namespace,
 * one public field per inner field of the same name, so callers can pass option values without
 * referencing the inner library. Each field is static readonly and is filled from its inner
 * counterpart when the class is first initialized. The class has no methods and no instance state.
 * Many options come in pairs, such as enable and disable or use and noUse, and each field of a
 * pair copies its own inner value.
 */
namespace GaebToolBox330
{
    /// <summary>
    /// Only static members are declared, so values are read as G_Options.name; because they are
    /// static readonly rather than const, they are not compile-time constants and cannot appear in
    /// switch case labels or attribute arguments.
    /// </summary>
    public class G_Options
    {
        #region Optionen
        #region Gaeb2000
        /// <summary>
        /// Copies the inner value once, at type initialization; if the inner field can change
        /// later, this copy does not follow it.
        /// </summary>
        public static readonly string enableGaeb2000 = GaebToolBoxV330.G_Options.enableGaeb2000;
        public static readonly string disableGaeb2000 = GaebToolBoxV330.G_Options.disableGaeb2000;
        #endregion
        #region GaebXml30
        public static readonly string enableGaebXml30 = GaebToolBoxV330.G_Options.enableGaebXml30;
        public static readonly string disableGaebXml30 = GaebToolBoxV330.G_Options.disableGaebXml30;
        #endregion
        #region GaebXml31
        public static readonly string enableGaebXml31 = GaebToolBoxV330.G_Options.enableGaebXml31;
        public static readonly string disableGaebXml31 = GaebToolBoxV330.G_Options.disableGaebXml31;
        #endregion
        #region GaebXml32
        public static readonly string enableGaebXml32 = GaebToolBoxV330.G_Options.enableGaebXml32;
        public static readonly string disableGaebXml32 = GaebToolBoxV330.G_Options.disableGaebXml32;
        #endregion
        #region LoadMessageFile
        public static readonly string loadMessageFile = GaebToolBoxV330.G_Options.loadMessageFile;
        public static readonly string noLoadMessageFile = GaebToolBoxV330.G_Options.noLoadMessageFile;
        #endregion
        #region SetMessageFile
        /// <summary>
        /// setMessageFile has no opposite field, unlike the loadMessageFile and noLoadMessageFile
        /// pair just above.
        /// </summary>
        public static readonly string setMessageFile = GaebToolBoxV330.G_Options.setMessageFile;
        #endregion
        #region Gaeb90
        /// <summary>
        /// The Gaeb90 group is the largest. It mixes on/off pairs with single values such as
        /// shortGaeb90, and with the group gaeb90isAnsi, gaeb90isOEM and gaeb90checkForAnsi, which
        /// has no noUse partner.
        /// </summary>
        public static readonly string enableGaeb90 = GaebToolBoxV330.G_Options.enableGaeb90;
        public static readonly string disableGaeb90 = GaebToolBoxV330.G_Options.disableGaeb90;
        public static readonly string shortGaeb90 = GaebToolBoxV330.G_Options.shortGaeb90;
        public static readonly string calcGaeb90GB = GaebToolBoxV330.G_Options.calcGaeb90GB;
        public static readonly string noCalcGaeb90GB = GaebToolBoxV330.G_Options.noCalcGaeb90GB;
        public static readonly string gaeb90mustWriteZA12 = GaebToolBoxV330.G_Options.gaeb90mustWriteZA12;
        public static readonly string gaeb90canWriteZA12 = GaebToolBoxV330.G_Options.gaeb90canWriteZA12;
        public static readonly string gaeb90useZA77 = GaebToolBoxV330.G_Options.gaeb90useZA77;
        public static readonly string gaeb90noUseZA77 = GaebToolBoxV330.G_Options.gaeb90noUseZA77;
        public static readonly string gaeb90useZA75 = GaebToolBoxV330.G_Options.gaeb90useZA75;
        public static readonly string gaeb90noUseZA75 = GaebToolBoxV330.G_Options.gaeb90noUseZA75;
        public static readonly string gaeb90useZA86 = GaebToolBoxV330.G_Options.gaeb90useZA86;
        public static readonly string gaeb90noUseZA86 = GaebToolBoxV330.G_Options.gaeb90noUseZA86;
        public static readonly string gaeb90isAnsi = GaebToolBoxV330.G_Options.gaeb90isAnsi;
        public static readonly string gaeb90isOEM = GaebToolBoxV330.G_Options.gaeb90isOEM;
        public static readonly string gaeb90checkForAnsi = GaebToolBoxV330.G_Options.gaeb90checkForAnsi;
        public static readonly string gaeb90useT2 = GaebToolBoxV330.G_Options.gaeb90useT2;
        public static readonly string gaeb90noUseT2 = GaebToolBoxV330.G_Options.gaeb90noUseT2;
        public static readonly string gaeb90useWordSoftBreak = GaebToolBoxV330.G_Options.gaeb90useWordSoftBreak;
        public static readonly string gaeb90noUseWordSoftBreak = GaebToolBoxV330.G_Options.gaeb90noUseWordSoftBreak;
        public static readonly string gaeb90useWordSoftBreakWithCRLF = GaebToolBoxV330.G_Options.gaeb90useWordSoftBreakWithCRLF;
        public static readonly string gaeb90noUseWordSoftBreakWithCRLF = GaebToolBoxV330.G_Options.gaeb90noUseWordSoftBreakWithCRLF;
        #endregion
        #region Decode Stlb-Bau
        public static readonly string decodeStlbBau = GaebToolBoxV330.G_Options.decodeStlbBau;
        public static readonly string noDecodeStlbBau = GaebToolBoxV330.G_Options.noDecodeStlbBau;
        #endregion
        #region Encode Stlb-Bau
        public static readonly string encodeStlbBau = GaebToolBoxV330.G_Options.encodeStlbBau;
        public static readonly string noEncodeStlbBau = GaebToolBoxV330.G_Options.noEncodeStlbBau;
        #endregion
        #region Datum
        public static readonly string modifyDate = GaebToolBoxV330.G_Options.modifyDate;
        public static readonly string noModifyDate = GaebToolBoxV330.G_Options.noModifyDate;
        #endregion
        #region any
        /// <summary>
        /// These four fields do not form an on/off pair; anyElement, anyObject, gaebElement and
        /// gaebObject each copy their own inner value.
        /// </summary>
        public static readonly string anyElement = GaebToolBoxV330.G_Options.anyElement;
        public static readonly string anyObject = GaebToolBoxV330.G_Options.anyObject;
        public static readonly string gaebElement = GaebToolBoxV330.G_Options.gaebElement;
        public static readonly string gaebObject = GaebToolBoxV330.G_Options.gaebObject;
        #endregion
        /// <summary>
        /// useDecimalComma and useDecimalPoint sit outside any region but follow the same
        /// copy-from-inner pattern as the rest.
        /// </summary>
        public static readonly string useDecimalComma = GaebToolBoxV330.G_Options.useDecimalComma;
        public static readonly string useDecimalPoint = GaebToolBoxV330.G_Options.useDecimalPoint;
        #region Ta und Tb in kleinbuchstaben umwandeln.
        public static readonly string enableLowerTaTb = GaebToolBoxV330.G_Options.enableLowerTaTb;
        public static readonly string disableLowerTaTb = GaebToolBoxV330.G_Options.disableLowerTaTb;
        #endregion
        #region KatZuord_Struct konvertieren
        public static readonly string enableKatZuord_Struct = GaebToolBoxV330.G_Options.enableKatZuord_Struct;
        public static readonly string disableKatZuord_Struct = GaebToolBoxV330.G_Options.disableKatZuord_Struct;
        #endregion
        #region settings for backward compatibility with version 1.9.9 and earlier
        public static readonly string enableVersion1999Compatibility = GaebToolBoxV330.G_Options.enableVersion1999Compatibility;
        public static readonly string disableVersion1999Compatibility = GaebToolBoxV330.G_Options.disableVersion1999Compatibility;
        #endregion
        #region convert xml encoding
        public static readonly string utf16 = GaebToolBoxV330.G_Options.utf16;
        public static readonly string utf8 = GaebToolBoxV330.G_Options.utf8;
        #endregion
        #region Konverter
        /// <summary>
        /// konverterKey stands alone in its region, with no matching disable or off value.
        /// </summary>
        public static readonly string konverterKey = GaebToolBoxV330.G_Options.konverterKey;
        #endregion
        #region bildhafte rtf Texte
        public static readonly string rtfImgWithWMFOn = GaebToolBoxV330.G_Options.rtfImgWithWMFOn;
        public static readonly string rtfImgWithWMFOff = GaebToolBoxV330.G_Options.rtfImgWithWMFOff;
        #endregion
        #region xml preserve
        public static readonly string xmlPreserveOn = GaebToolBoxV330.G_Options.xmlPreserveOn;
        public static readonly string xmlPreserveOff = GaebToolBoxV330.G_Options.xmlPreserveOff;
        #endregion
        #region xml pretty print
        public static readonly string xmlPrettyPrintOn = GaebToolBoxV330.G_Options.xmlPrettyPrintOn;
        public static readonly string xmlPrettyPrintOff = GaebToolBoxV330.G_Options.xmlPrettyPrintOff;
        #endregion
        #region xml unknow object
        public static readonly string xmlUseUnknownObjects = GaebToolBoxV330.G_Options.xmlUseUnknownObjects;
        public static readonly string xmlNotUseUnknownObjects = GaebToolBoxV330.G_Options.xmlNotUseUnknownObjects;
        #endregion
        #region xml Konverter defaults
        /// <summary>
        /// The font name and font size fields are single values rather than pairs, while the schema
        /// output fields below them form two on/off pairs.
        /// </summary>
        public static readonly string xmlKonverterDefaultFontName = GaebToolBoxV330.G_Options.xmlKonverterDefaultFontName;
        public static readonly string xmlKonverterDefaultFontSize = GaebToolBoxV330.G_Options.xmlKonverterDefaultFontSize;
        public static readonly string xmlSchemaNameOutput = GaebToolBoxV330.G_Options.xmlSchemaNameOutput;
        public static readonly string xmlNoSchemaNameOutput = GaebToolBoxV330.G_Options.xmlNoSchemaNameOutput;
        public static readonly string xmlOnlyGaebSchemaOut = GaebToolBoxV330.G_Options.xmlOnlyGaebSchemaOut;
        public static readonly string xmlAllSchemaOut = GaebToolBoxV330.G_Options.xmlAllSchemaOut;
        #endregion
        #region Gaeb2000ToXML Hinweise
        /// <summary>
        /// The fields in this group start with a capital letter, unlike the other fields; C# names
        /// are case sensitive, so callers must use them exactly as declared.
        /// </summary>
        public static readonly string NoSaveGaeb2000RtfTexte = GaebToolBoxV330.G_Options.NoSaveGaeb2000RtfTexte;
        public static readonly string SaveGaeb2000RtfTexte = GaebToolBoxV330.G_Options.SaveGaeb2000RtfTexte;
        public static readonly string NoSaveGaeb2000OZ = GaebToolBoxV330.G_Options.NoSaveGaeb2000OZ;
        public static readonly string SaveGaeb2000OZ = GaebToolBoxV330.G_Options.SaveGaeb2000OZ;
        #endregion
        #endregion
    }
}
