// Stand-in for the GAEB engine GaebToolBoxV330: one recorded error, and the progress and callback
// types that the wrapper derives from.
using System.Linq;
using System.Xml.Linq;

namespace GaebToolBoxV330
{
    public class G_Error
    {
        readonly G_ErrorType type;
        readonly G_ErrorCode code;
        readonly G_MessageCode message;
        readonly string text;
        readonly int row, column;
        readonly G_Object obj, errorObject;

        internal G_Error(G_ErrorType type, G_ErrorCode code, G_MessageCode message, string text, int row, int column, G_Object obj, G_Object errorObject)
        {
            this.type = type;
            this.code = code;
            this.message = message;
            this.text = text;
            this.row = row;
            this.column = column;
            this.obj = obj;
            this.errorObject = errorObject;
        }

        internal bool Concerns(XElement element)
        {
            return obj != null && (obj.Element == element || obj.Element.Ancestors().Contains(element));
        }

        public int gType() { return (int)type; }
        public int gCode() { return (int)code; }
        public int gMessageCode() { return (int)message; }
        public string gString() { return text; }
        public int gRow() { return row; }
        public int gColumn() { return column; }
        public G_Object gObject() { return obj; }
        public G_Object gErrorObject() { return errorObject; }
        public G_ErrorType gErrorType() { return type; }
        public G_ErrorCode gErrorCode() { return code; }
        public G_MessageCode gMessageErrorCode() { return message; }
    }

    public class G_Progress
    {
        public virtual void setPos(int pos)
        {
        }
    }

    public class G_CallBack
    {
        public virtual int gComment(G_Object obj) { return 0; }
        public virtual int gElementBegin(G_Object obj) { return 0; }
        public virtual int gElementEnd(G_Object obj) { return 0; }
    }
}
