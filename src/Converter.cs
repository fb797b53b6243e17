/*
 * Wraps objects of the GaebToolBoxV330 library in this namespace's own public types, so callers
 * work with local classes and enums. G_Error holds one library error and reads every value from it
 * on demand, converting the library's error-type, error-code and message-code enums to local enums
 * through switch tables that return a Nothing member for any value they do not list. G_Progress
 * and G_CallBack are the reverse direction: each one builds an adapter that subclasses the
 * matching library class and keeps it in an internal toolbox field. When the library calls the
 * adapter, it forwards the call to the wrapper's virtual method. A user subclass that overrides
 * those virtual methods therefore receives the library's progress positions and parse events.
 * Objects coming from the library go through COM_Object.Tarnsfer before user code sees them.
 */
namespace GaebToolBox330
{
    /// <summary>
    /// Read-only view over a library error. It keeps no copied state apart from the wrapped
    /// reference, so each property returns whatever the library error reports at the moment of the
    /// call.
    /// </summary>
    public class G_Error
    {
        /// <summary>
        /// Every getter below calls through this reference on each access. If it is null, any
        /// property read throws NullReferenceException. The field is internal, so other code in
        /// this assembly can reach the underlying library error directly.
        /// </summary>
        internal GaebToolBoxV330.G_Error _ToolBoxError;

        /// <summary>
        /// Stores the given reference as is, with no null check and no copy. The wrapper and the
        /// caller share the same library error afterwards.
        /// </summary>
        public G_Error(GaebToolBoxV330.G_Error obj)
        {
            _ToolBoxError = obj;
        }

        /// <summary>
        /// These three getters have no access modifier, so they are private to this class. They
        /// return the library's raw int values without the enum translation that the public typed
        /// properties apply.
        /// </summary>
        int gType { get { return _ToolBoxError.gType(); } }
        int gCode { get { return _ToolBoxError.gCode(); } }
        int gMessageCode { get { return _ToolBoxError.gMessageCode(); } }

        /// <summary>
        /// gString, gRow and gColumn pass the library's values through unchanged. Rows and columns
        /// are whatever numbering the library uses; nothing here shifts or validates them.
        /// </summary>
        public string gString { get { return _ToolBoxError.gString(); } }
        public int gRow { get { return _ToolBoxError.gRow(); } }

        public int gColumn { get { return _ToolBoxError.gColumn(); } }

        /// <summary>
        /// Each read calls gObject() on the library error and runs the result through
        /// COM_Object.Tarnsfer again, so the conversion is repeated on every access rather than
        /// done once.
        /// </summary>
        public G_Object gObject { get { return COM_Object.Tarnsfer(_ToolBoxError.gObject()); } }

        /// <summary>
        /// Works the same way as gObject but reads gErrorObject() from the library. The conversion
        /// again runs on every read.
        /// </summary>
        public G_Object gErrorObject { get { return COM_Object.Tarnsfer(_ToolBoxError.gErrorObject()); } }
        /// <summary>
        /// The three typed properties read the library enum on each access and map it through the
        /// matching private Transfer method below. A library value with no case there comes back as
        /// the local Nothing member.
        /// </summary>
        public G_ErrorType gErrorType { get { return TransferErrorType(_ToolBoxError.gErrorType()); } }
        public G_ErrorCode gErrorCode { get { return TransferErrorCode(_ToolBoxError.gErrorCode()); } }

        /// <summary>
        /// This property is named gMessageErrorCode and reads the library's gMessageErrorCode(),
        /// while the private int getter above reads gMessageCode(); the two are separate library
        /// calls.
        /// </summary>
        public G_MessageCode gMessageErrorCode { get { return TransferMessageCode(_ToolBoxError.gMessageErrorCode()); } }

        /// <summary>
        /// Maps the library error type to the local G_ErrorType. It returns Error, Warning, Hint or
        /// Logic for teError, teWarning, teHint and teLogic, and Nothing for anything else. For
        /// example, a library value of teWarning returns G_ErrorType.Warning.
        /// </summary>
        G_ErrorType TransferErrorType(GaebToolBoxV330.G_ErrorType code)
        {
            // Cases compare against library enum constants and return named local members. The two
            // enums therefore do not need matching numeric values, only a case for each member
            // that should survive the mapping.
            switch (code)
            {
                case (GaebToolBoxV330.G_ErrorType.teError):
                    return G_ErrorType.Error;
                case (GaebToolBoxV330.G_ErrorType.teWarning):
                    return G_ErrorType.Warning;
                case (GaebToolBoxV330.G_ErrorType.teHint):
                    return G_ErrorType.Hint;

                case (GaebToolBoxV330.G_ErrorType.teLogic):
                    return G_ErrorType.Logic;

                // Any library value without a case, including an integer cast to the enum that
                // names no member, ends here. Callers cannot tell it apart from a genuine Nothing.
                default:
                    return G_ErrorType.Nothing;
            }
        }

        /// <summary>
        /// Maps each listed library error code to the local member of the same name, for example
        /// OpenFile to OpenFile and G2000_DateWrong to G2000_DateWrong. A member that exists in the
        /// library enum but has no case here comes back as G_ErrorCode.Nothing. Adding a code to
        /// both enums therefore also needs a case in this switch.
        /// </summary>
        G_ErrorCode TransferErrorCode(GaebToolBoxV330.G_ErrorCode code)
        {
            switch (code)
            {
                // C# rejects two case labels with the same constant value. Every library member
                // listed in this switch must have a distinct underlying value, so two names
                // sharing a value could not both be listed.
                case GaebToolBoxV330.G_ErrorCode.NotAGaebFile:
                    return G_ErrorCode.NotAGaebFile;
                case GaebToolBoxV330.G_ErrorCode.G2000_Object:
                    return G_ErrorCode.G2000_Object;
                case GaebToolBoxV330.G_ErrorCode.G2000_SetObject:
                    return G_ErrorCode.G2000_SetObject;
                case GaebToolBoxV330.G_ErrorCode.G2000_UnknownObject:
                    return G_ErrorCode.G2000_UnknownObject;
                case GaebToolBoxV330.G_ErrorCode.G2000_ObjectNotEqual:
                    return G_ErrorCode.G2000_ObjectNotEqual;
                case GaebToolBoxV330.G_ErrorCode.G2000_SetElement:
                    return G_ErrorCode.G2000_SetElement;

                // Blank lines only separate groups of cases. Each label is a distinct constant, so
                // the order of cases does not change any result.
                case GaebToolBoxV330.G_ErrorCode.OpenFile:
                    return G_ErrorCode.OpenFile;
                case GaebToolBoxV330.G_ErrorCode.G90File:
                    return G_ErrorCode.G90File;
                case GaebToolBoxV330.G_ErrorCode.WriteFile:
                    return G_ErrorCode.WriteFile;
                case GaebToolBoxV330.G_ErrorCode.GaebXmlFile:
                    return G_ErrorCode.GaebXmlFile;

                case GaebToolBoxV330.G_ErrorCode.G2000_EmptyLineInElement:
                    return G_ErrorCode.G2000_EmptyLineInElement;
                case GaebToolBoxV330.G_ErrorCode.G2000_KatZuordProblem:
                    return G_ErrorCode.G2000_KatZuordProblem;
                case GaebToolBoxV330.G_ErrorCode.G2000_TextCompletionWrong:
                    return G_ErrorCode.G2000_TextCompletionWrong;
                case GaebToolBoxV330.G_ErrorCode.G2000_TabulatorInFile:
                    return G_ErrorCode.G2000_TabulatorInFile;
                case GaebToolBoxV330.G_ErrorCode.G2000_UnknownValue:
                    return G_ErrorCode.G2000_UnknownValue;
                case GaebToolBoxV330.G_ErrorCode.G2000_WrongCharInElement:
                    return G_ErrorCode.G2000_WrongCharInElement;
                case GaebToolBoxV330.G_ErrorCode.G2000_DateWrong:
                    return G_ErrorCode.G2000_DateWrong;
                case GaebToolBoxV330.G_ErrorCode.ElementNotAllowed:
                    return G_ErrorCode.ElementNotAllowed;
                case GaebToolBoxV330.G_ErrorCode.ObjectNotAllowed:
                    return G_ErrorCode.ObjectNotAllowed;

                // ObjectNotAllowed above and ObjNotAllowed here are separate library members with
                // separate cases. Each one maps to its own local member of the same name.
                case GaebToolBoxV330.G_ErrorCode.NotAXmlFile:
                    return G_ErrorCode.NotAXmlFile;
                case GaebToolBoxV330.G_ErrorCode.Generic:
                    return G_ErrorCode.Generic;
                case GaebToolBoxV330.G_ErrorCode.ElementNotFound:
                    return G_ErrorCode.ElementNotFound;
                case GaebToolBoxV330.G_ErrorCode.AttributNotFound:
                    return G_ErrorCode.AttributNotFound;
                case GaebToolBoxV330.G_ErrorCode.RtfKonverter:
                    return G_ErrorCode.RtfKonverter;
                case GaebToolBoxV330.G_ErrorCode.G2kToXml:
                    return G_ErrorCode.G2kToXml;
                case GaebToolBoxV330.G_ErrorCode.InvalidDate:
                    return G_ErrorCode.InvalidDate;
                case GaebToolBoxV330.G_ErrorCode.InvalidTime:
                    return G_ErrorCode.InvalidTime;
                case GaebToolBoxV330.G_ErrorCode.MissingAttr:
                    return G_ErrorCode.MissingAttr;
                case GaebToolBoxV330.G_ErrorCode.MissingBoQBkdn:
                    return G_ErrorCode.MissingBoQBkdn;
                case GaebToolBoxV330.G_ErrorCode.ObjNotAllowed:
                    return G_ErrorCode.ObjNotAllowed;
                case GaebToolBoxV330.G_ErrorCode.MissingObj:
                    return G_ErrorCode.MissingObj;
                case GaebToolBoxV330.G_ErrorCode.Enumeration:
                    return G_ErrorCode.Enumeration;
                case GaebToolBoxV330.G_ErrorCode.OzWrongChars:
                    return G_ErrorCode.OzWrongChars;
                case GaebToolBoxV330.G_ErrorCode.OnlyOneOfObj:
                    return G_ErrorCode.OnlyOneOfObj;
                case GaebToolBoxV330.G_ErrorCode.MissingCtlgID:
                    return G_ErrorCode.MissingCtlgID;
                case GaebToolBoxV330.G_ErrorCode.MissingRefID:
                    return G_ErrorCode.MissingRefID;
                case GaebToolBoxV330.G_ErrorCode.ValueWrong:
                    return G_ErrorCode.ValueWrong;
                case GaebToolBoxV330.G_ErrorCode.StringToLong:
                    return G_ErrorCode.StringToLong;
                case GaebToolBoxV330.G_ErrorCode.ElementEmpty:
                    return G_ErrorCode.ElementEmpty;
                case GaebToolBoxV330.G_ErrorCode.NumWrong:
                    return G_ErrorCode.NumWrong;
                case GaebToolBoxV330.G_ErrorCode.ObjectMissing:
                    return G_ErrorCode.ObjectMissing;
                case GaebToolBoxV330.G_ErrorCode.ObjectWrong:
                    return G_ErrorCode.ObjectWrong;
                case GaebToolBoxV330.G_ErrorCode.ElementMissing:
                    return G_ErrorCode.ElementMissing;
                case GaebToolBoxV330.G_ErrorCode.ReplaceRoot:
                    return G_ErrorCode.ReplaceRoot;
                case GaebToolBoxV330.G_ErrorCode.ElementWithSpecialChars:
                    return G_ErrorCode.ElementWithSpecialChars;
                case GaebToolBoxV330.G_ErrorCode.ElementIstNotNumeric:
                    return G_ErrorCode.ElementIstNotNumeric;
                case GaebToolBoxV330.G_ErrorCode.OzWrong:
                    return G_ErrorCode.OzWrong;
                case GaebToolBoxV330.G_ErrorCode.BoQBkdnWrong:
                    return G_ErrorCode.BoQBkdnWrong;
                // Any library code without a case, including one added only to the library enum,
                // is reported as Nothing.
                default:
                    return G_ErrorCode.Nothing;
            }
        }

        /// <summary>
        /// Maps library message codes to local ones. The library names carry an Error_ prefix that
        /// the local names drop, so Error_G2K_LINETOSHORT becomes G2K_LINETOSHORT and
        /// Error_GXML_WRONGDATE becomes GXML_WRONGDATE. Unlisted values become
        /// G_MessageCode.Nothing.
        /// </summary>
        G_MessageCode TransferMessageCode(GaebToolBoxV330.G_MessageCode code)
        {
            switch (code)
            {
                // Cases whose names carry the G2K prefix. Each one keeps the rest of its name
                // unchanged after the Error_ prefix is removed.
                case GaebToolBoxV330.G_MessageCode.Error_G2K_LINETOSHORT:
                    return G_MessageCode.G2K_LINETOSHORT;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_OBJECTUNKNOWN1:
                    return G_MessageCode.G2K_OBJECTUNKNOWN1;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_FILENOTGOOD:
                    return G_MessageCode.G2K_FILENOTGOOD;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_OBJECTALREADYDEFINED:
                    return G_MessageCode.G2K_OBJECTALREADYDEFINED;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_OBJECTISROOTOBJECT:
                    return G_MessageCode.G2K_OBJECTISROOTOBJECT;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_OBJECTNOTEQUAL:
                    return G_MessageCode.G2K_OBJECTNOTEQUAL;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_ERRORINELEMENT:
                    return G_MessageCode.G2K_ERRORINELEMENT;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_ELEMENTALREADYTHERE:
                    return G_MessageCode.G2K_ELEMENTALREADYTHERE;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_UNKNOWNELEMENT:
                    return G_MessageCode.G2K_UNKNOWNELEMENT;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_FILENAMEWRONG:
                    return G_MessageCode.G2K_FILENAMEWRONG;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_FILEISGAEB90:
                    return G_MessageCode.G2K_FILEISGAEB90;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_FILEISNOTGAEB2000:
                    return G_MessageCode.G2K_FILEISNOTGAEB2000;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_CANNOTOPENFILE:
                    return G_MessageCode.G2K_CANNOTOPENFILE;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_ROOTOBJECTCHANGED:
                    return G_MessageCode.G2K_ROOTOBJECTCHANGED;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_CANNOTCHANGEROOTOBJECT:
                    return G_MessageCode.G2K_CANNOTCHANGEROOTOBJECT;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_NOENDINELEMENT:
                    return G_MessageCode.G2K_NOENDINELEMENT;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_ERRORINSTRUCTUREARGSWRONG:
                    return G_MessageCode.G2K_ERRORINSTRUCTUREARGSWRONG;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_COUNTOFCHARSTOMUTCH:
                    return G_MessageCode.G2K_COUNTOFCHARSTOMUTCH;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_ELEMENTMUSTHAVEAVALUE:
                    return G_MessageCode.G2K_ELEMENTMUSTHAVEAVALUE;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_ELEMENTHASNOVALUE:
                    return G_MessageCode.G2K_ELEMENTHASNOVALUE;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_SPECIALCHARSINELEMENT:
                    return G_MessageCode.G2K_SPECIALCHARSINELEMENT;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_COUNTOFLASTDITIGITSWRONG:
                    return G_MessageCode.G2K_COUNTOFLASTDITIGITSWRONG;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_WRONGDIGITINELEMENT:
                    return G_MessageCode.G2K_WRONGDIGITINELEMENT;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_THEOBJECTISMISSING:
                    return G_MessageCode.G2K_THEOBJECTISMISSING;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_ONEOFOBECTSMISSING:
                    return G_MessageCode.G2K_ONEOFOBECTSMISSING;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_ONEOFELEMTSMISSING:
                    return G_MessageCode.G2K_ONEOFELEMTSMISSING;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_ELEMENTNOTALLOWEDINOBJECT:
                    return G_MessageCode.G2K_ELEMENTNOTALLOWEDINOBJECT;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_OBJECTNOTALLOWEDINOBJECT:
                    return G_MessageCode.G2K_OBJECTNOTALLOWEDINOBJECT;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_ONLYONEOFOBJECTSALLOWED:
                    return G_MessageCode.G2K_ONLYONEOFOBJECTSALLOWED;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_ISEMPTY:
                    return G_MessageCode.G2K_ISEMPTY;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_ISJ:
                    return G_MessageCode.G2K_ISJ;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_FAILDTOWRITEFILE:
                    return G_MessageCode.G2K_FAILDTOWRITEFILE;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_FAILDTOOPENFILE:
                    return G_MessageCode.G2K_FAILDTOOPENFILE;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_TABULATORINFILE:
                    return G_MessageCode.G2K_TABULATORINFILE;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_UNKNOWNVALUES:
                    return G_MessageCode.G2K_UNKNOWNVALUES;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_OZTOSHORT:
                    return G_MessageCode.G2K_OZTOSHORT;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_OZTOLONG:
                    return G_MessageCode.G2K_OZTOLONG;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_NOPOSITIONINLVGLIED:
                    return G_MessageCode.G2K_NOPOSITIONINLVGLIED;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_WRONGCHAR:
                    return G_MessageCode.G2K_WRONGCHAR;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_DATUM_WRONG:
                    return G_MessageCode.G2K_DATUM_WRONG;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_FILEISGAEBXML:
                    return G_MessageCode.G2K_FILEISGAEBXML;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_WRONGLENINLVGLIED:
                    return G_MessageCode.G2K_WRONGLENINLVGLIED;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_MIXOFLEITUNTERBESCHRWRONG:
                    return G_MessageCode.G2K_MIXOFLEITUNTERBESCHRWRONG;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_MISSINGTBMARKER:
                    return G_MessageCode.G2K_MISSINGTBMARKER;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_MISSINGTAMARKER:
                    return G_MessageCode.G2K_MISSINGTAMARKER;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_TEWRONG:
                    return G_MessageCode.G2K_TEWRONG;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_TEKNRWRONG:
                    return G_MessageCode.G2K_TEKNRWRONG;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_OZWRONG:
                    return G_MessageCode.G2K_OZWRONG;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_OZINDEXWRONG:
                    return G_MessageCode.G2K_OZINDEXWRONG;
                case GaebToolBoxV330.G_MessageCode.Error_G2K_REFOZNOTFOUND:
                    return G_MessageCode.G2K_REFOZNOTFOUND;
                // Cases whose names carry the G90 prefix start here. The mapping keeps the same
                // rule of dropping only the leading Error_ part of the name.
                case GaebToolBoxV330.G_MessageCode.Error_G90_SATZNUMMERFALSCH:
                    return G_MessageCode.G90_SATZNUMMERFALSCH;
                case GaebToolBoxV330.G_MessageCode.Error_G90_SATZFALSCH:
                    return G_MessageCode.G90_SATZFALSCH;
                case GaebToolBoxV330.G_MessageCode.Error_G90_SATZLAENGEFALSCH:
                    return G_MessageCode.G90_SATZLAENGEFALSCH;
                case GaebToolBoxV330.G_MessageCode.Error_G90_SATZMITNULL:
                    return G_MessageCode.G90_SATZMITNULL;
                // The three SATZ00NOTFOUND codes differ only by their trailing digit and map to
                // three separate local members. They are not merged into one.
                case GaebToolBoxV330.G_MessageCode.Error_G90_SATZ00NOTFOUND0:
                    return G_MessageCode.G90_SATZ00NOTFOUND0;
                case GaebToolBoxV330.G_MessageCode.Error_G90_SATZ00NOTFOUND1:
                    return G_MessageCode.G90_SATZ00NOTFOUND1;
                case GaebToolBoxV330.G_MessageCode.Error_G90_SATZ00NOTFOUND2:
                    return G_MessageCode.G90_SATZ00NOTFOUND2;
                case GaebToolBoxV330.G_MessageCode.Error_G90_ZANICHTDEFINIERT:
                    return G_MessageCode.G90_ZANICHTDEFINIERT;
                case GaebToolBoxV330.G_MessageCode.Error_G90_KEINEWEITERENMESS:
                    return G_MessageCode.G90_KEINEWEITERENMESS;
                case GaebToolBoxV330.G_MessageCode.Error_G90_ZANICHTUEBERNOMMEN2:
                    return G_MessageCode.G90_ZANICHTUEBERNOMMEN2;
                case GaebToolBoxV330.G_MessageCode.Error_G90_DATENAUSPHASE4:
                    return G_MessageCode.G90_DATENAUSPHASE4;
                case GaebToolBoxV330.G_MessageCode.Error_G90_AUSTAUSCHJAHRFALSCH:
                    return G_MessageCode.G90_AUSTAUSCHJAHRFALSCH;
                case GaebToolBoxV330.G_MessageCode.Error_G90_CANNOTOPENFILE:
                    return G_MessageCode.G90_CANNOTOPENFILE;
                case GaebToolBoxV330.G_MessageCode.Error_G90_ERRORWHILEREADING:
                    return G_MessageCode.G90_ERRORWHILEREADING;
                case GaebToolBoxV330.G_MessageCode.Error_G90_MISSING_DA83_1:
                    return G_MessageCode.G90_MISSING_DA83_1;
                case GaebToolBoxV330.G_MessageCode.Error_G90_MISSING_DA83_2:
                    return G_MessageCode.G90_MISSING_DA83_2;
                case GaebToolBoxV330.G_MessageCode.Error_G90_LOSLVSTUFE_WRONG:
                    return G_MessageCode.G90_LOSLVSTUFE_WRONG;
                case GaebToolBoxV330.G_MessageCode.Error_G90_LOSNUMMER_WRONG:
                    return G_MessageCode.G90_LOSNUMMER_WRONG;
                case GaebToolBoxV330.G_MessageCode.Error_G90_EMPTYLINE:
                    return G_MessageCode.G90_EMPTYLINE;
                case GaebToolBoxV330.G_MessageCode.Error_G90_LVSATZVORSATZ00:
                    return G_MessageCode.G90_LVSATZVORSATZ00;
                case GaebToolBoxV330.G_MessageCode.Error_G90_VERTRGTEXTEEMPTY:
                    return G_MessageCode.G90_VERTRGTEXTEEMPTY;
                case GaebToolBoxV330.G_MessageCode.Error_G90_LOSNUMEMPTY:
                    return G_MessageCode.G90_LOSNUMEMPTY;
                case GaebToolBoxV330.G_MessageCode.Error_G90_GRUPPEZZEMPTY:
                    return G_MessageCode.G90_GRUPPEZZEMPTY;
                case GaebToolBoxV330.G_MessageCode.Error_G90_ALTGRUPPEZZEMPTY:
                    return G_MessageCode.G90_ALTGRUPPEZZEMPTY;
                case GaebToolBoxV330.G_MessageCode.Error_G90_GROUPARTWRONG:
                    return G_MessageCode.G90_GROUPARTWRONG;
                case GaebToolBoxV330.G_MessageCode.Error_G90_POSEZZEMPTY:
                    return G_MessageCode.G90_POSEZZEMPTY;
                case GaebToolBoxV330.G_MessageCode.Error_G90_ALTPOSEZZEMPTY:
                    return G_MessageCode.G90_ALTPOSEZZEMPTY;
                case GaebToolBoxV330.G_MessageCode.Error_G90_POSPOSART1WRONG:
                    return G_MessageCode.G90_POSPOSART1WRONG;
                case GaebToolBoxV330.G_MessageCode.Error_G90_POSPOSART2WRONG:
                    return G_MessageCode.G90_POSPOSART2WRONG;
                case GaebToolBoxV330.G_MessageCode.Error_G90_ZUSPOSEZZEMPTY:
                    return G_MessageCode.G90_ZUSPOSEZZEMPTY;
                case GaebToolBoxV330.G_MessageCode.Error_G90_ALTZUSPOSEZZEMPTY:
                    return G_MessageCode.G90_ALTZUSPOSEZZEMPTY;
                case GaebToolBoxV330.G_MessageCode.Error_G90_ZUSPOSPOSART1WRONG:
                    return G_MessageCode.G90_ZUSPOSPOSART1WRONG;
                case GaebToolBoxV330.G_MessageCode.Error_G90_ZUSPOSPOSART2WRONG:
                    return G_MessageCode.G90_ZUSPOSPOSART2WRONG;
                case GaebToolBoxV330.G_MessageCode.Error_G90_POSWRONG:
                    return G_MessageCode.G90_POSWRONG;
                case GaebToolBoxV330.G_MessageCode.Error_G90_ZUSPOSWRONG:
                    return G_MessageCode.G90_ZUSPOSWRONG;
                case GaebToolBoxV330.G_MessageCode.Error_G90_OZD83NOTFOUND:
                    return G_MessageCode.G90_OZD83NOTFOUND;
                case GaebToolBoxV330.G_MessageCode.Error_G90_OZNOTFOUND:
                    return G_MessageCode.G90_OZNOTFOUND;
                case GaebToolBoxV330.G_MessageCode.Error_G90_ZA99MISSING:
                    return G_MessageCode.G90_ZA99MISSING;
                case GaebToolBoxV330.G_MessageCode.Error_G90_ONLY4GROUPS:
                    return G_MessageCode.G90_ONLY4GROUPS;
                case GaebToolBoxV330.G_MessageCode.Error_G90_NOEPPARTSDEF:
                    return G_MessageCode.G90_NOEPPARTSDEF;
                case GaebToolBoxV330.G_MessageCode.Error_G90_GROUPNOOZ:
                    return G_MessageCode.G90_GROUPNOOZ;
                case GaebToolBoxV330.G_MessageCode.Error_G90_ZUSPOSNOLB:
                    return G_MessageCode.G90_ZUSPOSNOLB;
                case GaebToolBoxV330.G_MessageCode.Error_G90_DEFUBTOPOS:
                    return G_MessageCode.G90_DEFUBTOPOS;
                case GaebToolBoxV330.G_MessageCode.Error_G90_KTTOAUSFB42:
                    return G_MessageCode.G90_KTTOAUSFB42;
                case GaebToolBoxV330.G_MessageCode.Error_G90_LTTOAUSFB42:
                    return G_MessageCode.G90_LTTOAUSFB42;
                case GaebToolBoxV330.G_MessageCode.Error_G90_POSNOEPPARTSDEF:
                    return G_MessageCode.G90_POSNOEPPARTSDEF;
                case GaebToolBoxV330.G_MessageCode.Error_G90_WRONGOZGROUPCLOSE:
                    return G_MessageCode.G90_WRONGOZGROUPCLOSE;
                case GaebToolBoxV330.G_MessageCode.Error_G90_KATNAMESTLBMISS:
                    return G_MessageCode.G90_KATNAMESTLBMISS;
                case GaebToolBoxV330.G_MessageCode.Error_G90_GROUPOZWRONG:
                    return G_MessageCode.G90_GROUPOZWRONG;
                case GaebToolBoxV330.G_MessageCode.Error_G90_ERRORBYWRITE:
                    return G_MessageCode.G90_ERRORBYWRITE;
                case GaebToolBoxV330.G_MessageCode.Error_G90_LVGLIEDNOTLOS:
                    return G_MessageCode.G90_LVGLIEDNOTLOS;
                case GaebToolBoxV330.G_MessageCode.Error_G90_LVGLIEDMAXPOS:
                    return G_MessageCode.G90_LVGLIEDMAXPOS;
                case GaebToolBoxV330.G_MessageCode.Error_G90_LVGLIEDMAXINDEX:
                    return G_MessageCode.G90_LVGLIEDMAXINDEX;
                case GaebToolBoxV330.G_MessageCode.Error_G90_LVGLIEDUNKNOWN:
                    return G_MessageCode.G90_LVGLIEDUNKNOWN;
                case GaebToolBoxV330.G_MessageCode.Error_G90_OZTOLONG:
                    return G_MessageCode.G90_OZTOLONG;
                case GaebToolBoxV330.G_MessageCode.Error_G90_MAX4EPPARTS:
                    return G_MessageCode.G90_MAX4EPPARTS;
                case GaebToolBoxV330.G_MessageCode.Error_G90_TEXPPOSBEZOZWRONG:
                    return G_MessageCode.G90_TEXPPOSBEZOZWRONG;
                case GaebToolBoxV330.G_MessageCode.Error_G90_TEXPZPOSBEZOZWRONG:
                    return G_MessageCode.G90_TEXPZPOSBEZOZWRONG;
                case GaebToolBoxV330.G_MessageCode.Error_G90_EXPORTLIMITWRONG:
                    return G_MessageCode.G90_EXPORTLIMITWRONG;
                case GaebToolBoxV330.G_MessageCode.Error_G90_DPNOTIMPL:
                    return G_MessageCode.G90_DPNOTIMPL;
                case GaebToolBoxV330.G_MessageCode.Error_G90_TEXTERGWRONG:
                    return G_MessageCode.G90_TEXTERGWRONG;
                case GaebToolBoxV330.G_MessageCode.Error_G90_SATZMITCRLF:
                    return G_MessageCode.G90_SATZMITCRLF;
                case GaebToolBoxV330.G_MessageCode.Error_G90_OBJEKTVERGABEMISSING1:
                    return G_MessageCode.G90_OBJEKTVERGABEMISSING1;
                case GaebToolBoxV330.G_MessageCode.Error_G90_OBJEKTVERGABEMISSING2:
                    return G_MessageCode.G90_OBJEKTVERGABEMISSING2;
                case GaebToolBoxV330.G_MessageCode.Error_G90_FREIEMENGEWRONG:
                    return G_MessageCode.G90_FREIEMENGEWRONG;
                case GaebToolBoxV330.G_MessageCode.Error_G90_WIEVORWRONG:
                    return G_MessageCode.G90_WIEVORWRONG;
                case GaebToolBoxV330.G_MessageCode.Error_G90_BEZUGBESCHR:
                    return G_MessageCode.G90_BEZUGBESCHR;
                case GaebToolBoxV330.G_MessageCode.Error_G90_UNKNOWNWORD:
                    return G_MessageCode.G90_UNKNOWNWORD;
                case GaebToolBoxV330.G_MessageCode.Error_G90_LOSENTFERNT:
                    return G_MessageCode.G90_LOSENTFERNT;
                case GaebToolBoxV330.G_MessageCode.Error_G90_LOSEINGEFUEGT:
                    return G_MessageCode.G90_LOSEINGEFUEGT;
                case GaebToolBoxV330.G_MessageCode.Error_G90_KNRWRONG:
                    return G_MessageCode.G90_KNRWRONG;
                case GaebToolBoxV330.G_MessageCode.Error_G90_ANSIOEMMISMATCH:
                    return G_MessageCode.G90_ANSIOEMMISMATCH;
                case GaebToolBoxV330.G_MessageCode.Error_G90_NOLOSINDA82:
                    return G_MessageCode.G90_NOLOSINDA82;
                // Cases whose names carry the GXML prefix start here and run to the end of the
                // switch. As with the other groups, only the leading Error_ part of the name is
                // removed.
                case GaebToolBoxV330.G_MessageCode.Error_GXML_XMLERROR:
                    return G_MessageCode.GXML_XMLERROR;
                case GaebToolBoxV330.G_MessageCode.Error_GXML_ATTRIBUTNOTFOUND:
                    return G_MessageCode.GXML_ATTRIBUTNOTFOUND;
                case GaebToolBoxV330.G_MessageCode.Error_GXML_ELEMENTNOTFOUND:
                    return G_MessageCode.GXML_ELEMENTNOTFOUND;
                case GaebToolBoxV330.G_MessageCode.Error_GXML_NOVALIDXML:
                    return G_MessageCode.GXML_NOVALIDXML;
                case GaebToolBoxV330.G_MessageCode.Error_GXML_NOVALIDXMLFILE:
                    return G_MessageCode.GXML_NOVALIDXMLFILE;
                case GaebToolBoxV330.G_MessageCode.Error_GXML_NOVALIDCLOSETAG:
                    return G_MessageCode.GXML_NOVALIDCLOSETAG;
                case GaebToolBoxV330.G_MessageCode.Error_GXML_MISSINGELEMENT:
                    return G_MessageCode.GXML_MISSINGELEMENT;
                case GaebToolBoxV330.G_MessageCode.Error_GXML_MISSINGATTRIBUT:
                    return G_MessageCode.GXML_MISSINGATTRIBUT;
                case GaebToolBoxV330.G_MessageCode.Error_GXML_CHARSTOLONG:
                    return G_MessageCode.GXML_CHARSTOLONG;
                case GaebToolBoxV330.G_MessageCode.Error_GXML_WRONGVALUE:
                    return G_MessageCode.GXML_WRONGVALUE;
                case GaebToolBoxV330.G_MessageCode.Error_GXML_WRONGDATE:
                    return G_MessageCode.GXML_WRONGDATE;
                case GaebToolBoxV330.G_MessageCode.Error_GXML_WRONGTIME:
                    return G_MessageCode.GXML_WRONGTIME;
                case GaebToolBoxV330.G_MessageCode.Error_GXML_RNOWRONGCHARS:
                    return G_MessageCode.GXML_RNOWRONGCHARS;
                case GaebToolBoxV330.G_MessageCode.Error_GXML_RNOTOLONG:
                    return G_MessageCode.GXML_RNOTOLONG;
                case GaebToolBoxV330.G_MessageCode.Error_GXML_RNOINDEXWRONGCHARS:
                    return G_MessageCode.GXML_RNOINDEXWRONGCHARS;
                case GaebToolBoxV330.G_MessageCode.Error_GXML_RNOINDEXTOLONG:
                    return G_MessageCode.GXML_RNOINDEXTOLONG;
                case GaebToolBoxV330.G_MessageCode.Error_GXML_RNOINDEXISEMPTY:
                    return G_MessageCode.GXML_RNOINDEXISEMPTY;
                case GaebToolBoxV330.G_MessageCode.Error_GXML_OBJBOQORITEMLISTWRONG:
                    return G_MessageCode.GXML_OBJBOQORITEMLISTWRONG;
                case GaebToolBoxV330.G_MessageCode.Error_GXML_BOQBKDNWRONG:
                    return G_MessageCode.GXML_BOQBKDNWRONG;
                case GaebToolBoxV330.G_MessageCode.Error_GXML_ENCODINGDEFINTIONWRONG:
                    return G_MessageCode.GXML_ENCODINGDEFINTIONWRONG;
                case GaebToolBoxV330.G_MessageCode.Error_GXML_NOTEXTFOUND:
                    return G_MessageCode.GXML_NOTEXTFOUND;
                case GaebToolBoxV330.G_MessageCode.Error_GXML_NOSHORLONGTEXTINFO:
                    return G_MessageCode.GXML_NOSHORLONGTEXTINFO;
                case GaebToolBoxV330.G_MessageCode.Error_GXML_GTCKONVERTERROR_RTFXML:
                    return G_MessageCode.GXML_GTCKONVERTERROR_RTFXML;
                case GaebToolBoxV330.G_MessageCode.Error_GXML_GTCKONVERTERROR_XMLRTF:
                    return G_MessageCode.GXML_GTCKONVERTERROR_XMLRTF;
                case GaebToolBoxV330.G_MessageCode.Error_GXML_WRONGCHAR:
                    return G_MessageCode.GXML_WRONGCHAR;
                case GaebToolBoxV330.G_MessageCode.Error_GXML_WRONGDIGITINELEMENT:
                    return G_MessageCode.GXML_WRONGDIGITINELEMENT;
                case GaebToolBoxV330.G_MessageCode.Error_GXML_WRONGVALUEFORELEMENT:
                    return G_MessageCode.GXML_WRONGVALUEFORELEMENT;
                case GaebToolBoxV330.G_MessageCode.Error_GXML_ELEMENTHASNOVALUE:
                    return G_MessageCode.GXML_ELEMENTHASNOVALUE;
                case GaebToolBoxV330.G_MessageCode.Error_GXML_COUNTOFCHARSTOMUTCH:
                    return G_MessageCode.GXML_COUNTOFCHARSTOMUTCH;
                case GaebToolBoxV330.G_MessageCode.Error_GXML_MISSINGONEOFELEMENT:
                    return G_MessageCode.GXML_MISSINGONEOFELEMENT;
                case GaebToolBoxV330.G_MessageCode.Error_GXML_ONLYONEOFELEMENT:
                    return G_MessageCode.GXML_ONLYONEOFELEMENT;
                case GaebToolBoxV330.G_MessageCode.Error_GXML_GTCKONVERTERROR_LOAD:
                    return G_MessageCode.GXML_GTCKONVERTERROR_LOAD;
                case GaebToolBoxV330.G_MessageCode.Error_GXML_IDWRONG:
                    return G_MessageCode.GXML_IDWRONG;
                case GaebToolBoxV330.G_MessageCode.Error_GXML_CANNOTHAVEVALUE:
                    return G_MessageCode.GXML_CANNOTHAVEVALUE;
                case GaebToolBoxV330.G_MessageCode.Error_GXML_MISSING_CTLGID:
                    return G_MessageCode.GXML_MISSING_CTLGID;
                case GaebToolBoxV330.G_MessageCode.Error_GXML_MISSING_REFRNO:
                    return G_MessageCode.GXML_MISSING_REFRNO;
                case GaebToolBoxV330.G_MessageCode.Error_GXML_MISSING_REFPERFNO:
                    return G_MessageCode.GXML_MISSING_REFPERFNO;
                case GaebToolBoxV330.G_MessageCode.Error_GXML_ELEMENTNOTALLOWED:
                    return G_MessageCode.GXML_ELEMENTNOTALLOWED;

                // Any message code not named above is reported as Nothing. A new library message
                // code needs its own case here to reach callers as itself.
                default:
                    return G_MessageCode.Nothing;
            }
        }

    }

    /// <summary>
    /// Library-side adapter for progress reports. It derives from the library's G_Progress so the
    /// library can call it, and it forwards every setPos call to the public wrapper that created
    /// it.
    /// </summary>
    class G_ProgressOut : GaebToolBoxV330.G_Progress
    {
        /// <summary>
        /// Set once by the constructor. When G_Progress creates this adapter it passes this, so the
        /// reference points back to that wrapper for the adapter's whole life.
        /// </summary>
        G_Progress backProgress;

        public G_ProgressOut(G_Progress progress)
        {
            backProgress = progress;
        }

        /// <summary>
        /// Overrides the library's setPos and calls the wrapper's virtual setPos with the same
        /// value. That value is passed unchanged, with no range check or scaling, so a subclass of
        /// G_Progress sees exactly what the library sent.
        /// </summary>
        public override void setPos(int pos)
        {
            backProgress.setPos(pos );
        }
    }

    /// <summary>
    /// Public base for receiving progress positions. Derive from it and override setPos; the
    /// internal toolbox adapter is the object that the library side calls.
    /// </summary>
    public class G_Progress
    {
        /// <summary>
        /// Holds the adapter created in the constructor. It is never reassigned here, so each
        /// G_Progress keeps the same adapter paired with itself.
        /// </summary>
        internal GaebToolBoxV330.G_Progress toolbox;

        /// <summary>
        /// The adapter is built with this before any derived constructor body runs. That is
        /// harmless here because the adapter only stores the reference and does not call back
        /// during construction.
        /// </summary>
        public G_Progress()
        {
            toolbox = new G_ProgressOut(this);
        }

        /// <summary>
        /// The default does nothing, so progress positions are dropped unless a subclass overrides
        /// this method.
        /// </summary>
        public virtual void setPos(int pos)
        {
        }
    }

    /// <summary>
    /// Library-side adapter for parse events. It derives from the library's G_CallBack, and each
    /// override converts the library object with COM_Object.Tarnsfer, calls the matching virtual
    /// method on the wrapper, and returns that int to the library unchanged.
    /// </summary>
    class G_CallBackOut : GaebToolBoxV330.G_CallBack
    {
        /// <summary>
        /// Back reference to the wrapper that created this adapter. It is set once in the
        /// constructor, and all three overrides dispatch to it.
        /// </summary>
        G_CallBack backCallBack;

        public G_CallBackOut(G_CallBack callBack)
        {
            backCallBack = callBack;
        }

        /// <summary>
        /// The conversion runs on each call, so the G_Object handed to user code is produced again
        /// every time an event fires.
        /// </summary>
        public override int gComment(GaebToolBoxV330.G_Object obj)
        {
            return backCallBack.gComment(COM_Object.Tarnsfer(obj));
        }

        /// <summary>
        /// Works like gComment but forwards gElementBegin. The wrapper's return value goes back to
        /// the library as is.
        /// </summary>
        public override int gElementBegin(GaebToolBoxV330.G_Object obj)
        {
            return backCallBack.gElementBegin(COM_Object.Tarnsfer(obj));
        }

        /// <summary>
        /// Works like gElementBegin but forwards gElementEnd. Again, the wrapper's int is returned
        /// to the library without change.
        /// </summary>
        public override int gElementEnd(GaebToolBoxV330.G_Object obj)
        {
            return backCallBack.gElementEnd(COM_Object.Tarnsfer(obj));
        }
    }

    /// <summary>
    /// Public base for parse events. Derive from it and override gComment, gElementBegin or
    /// gElementEnd; calls reach these methods through the internal toolbox adapter.
    /// </summary>
    public class G_CallBack
    {
        /// <summary>
        /// Holds the adapter created in the constructor. This is the library-side object that
        /// stands for this wrapper.
        /// </summary>
        internal GaebToolBoxV330.G_CallBack toolbox;

        /// <summary>
        /// As in G_Progress, the adapter captures this before any derived constructor body runs. It
        /// only stores the reference, so no event can reach an unfinished subclass from here.
        /// </summary>
        public G_CallBack()
        {
            toolbox = new G_CallBackOut( this);
        }

        /// <summary>
        /// The default returns 0. The adapter passes that value back to the library unchanged, so
        /// any method that is not overridden answers 0 for every object.
        /// </summary>
        public virtual int gComment(G_Object obj)
        {
            return 0;
        }

        /// <summary>
        /// Default for element-begin events. Like the other defaults, it returns 0 to the library
        /// through the adapter.
        /// </summary>
        public virtual int gElementBegin(G_Object obj)
        {
            return 0;
        }

        /// <summary>
        /// Default for element-end events. It returns 0 unless a subclass overrides it.
        /// </summary>
        public virtual int gElementEnd(G_Object obj)
        {
            return 0;
        }
    }

}
