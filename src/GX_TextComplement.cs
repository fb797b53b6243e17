/*
 * Wraps the matching GaebToolBoxV330 text-complement node, giving access to caption, body and tail
 * texts, two further body kinds and a CtlgAssign child, plus five string values. Caption, body and
 * tail all reuse GX_MLText, so their content is built through that type's p, div, span and br
 * members. Each getter returns null when the inner node lacks that child, and each create call
 * wraps the new inner node without a null check. GX_divTC, GX_liTC and GX_pTC hand out instances
 * of this type.
 */
using GaebToolBoxV330;
//---------generate Dotnet Core extension start---------

namespace GaebToolBox330
{
    public class GX_TextComplement : G_Object
    {
        internal GaebToolBoxV330.GX_TextComplement toolbox;

        /// <summary>
        /// The base constructor gets obj as given, while toolbox keeps the typed cast used by every
        /// member below.
        /// </summary>
        internal GX_TextComplement(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_TextComplement; }



        /// <summary>
        /// A new GX_MLText is built on every read, so two reads give different wrapper objects over
        /// the same inner node; compare inner nodes, not wrappers.
        /// </summary>
        public GX_MLText ComplCaption {get{ if (toolbox.ComplCaption()==null){return null;} else { return new GX_MLText (toolbox.ComplCaption());}}}
        public GX_MLText create_ComplCaption()  { return new GX_MLText (toolbox.create_ComplCaption());}
        /// <summary>
        /// The anchor obj is unwrapped through _ToolBoxRef, so it must be a non-null wrapper; only
        /// the anchor's inner node reaches the toolbox.
        /// </summary>
        public GX_MLText create_ComplCaption_after(G_Object obj)  { return new GX_MLText (toolbox.create_ComplCaption_after(obj._ToolBoxRef));}
        public GX_MLText create_ComplCaption_befor(G_Object obj)  { return new GX_MLText (toolbox.create_ComplCaption_befor(obj._ToolBoxRef));}



        public GX_ComplBodyDec ComplBodyDec {get{ if (toolbox.ComplBodyDec()==null){return null;} else { return new GX_ComplBodyDec (toolbox.ComplBodyDec());}}}
        public GX_ComplBodyDec create_ComplBodyDec()  { return new GX_ComplBodyDec (toolbox.create_ComplBodyDec());}
        public GX_ComplBodyDec create_ComplBodyDec_after(G_Object obj)  { return new GX_ComplBodyDec (toolbox.create_ComplBodyDec_after(obj._ToolBoxRef));}
        public GX_ComplBodyDec create_ComplBodyDec_befor(G_Object obj)  { return new GX_ComplBodyDec (toolbox.create_ComplBodyDec_befor(obj._ToolBoxRef));}



        public GX_ComplBodyInt ComplBodyInt {get{ if (toolbox.ComplBodyInt()==null){return null;} else { return new GX_ComplBodyInt (toolbox.ComplBodyInt());}}}
        public GX_ComplBodyInt create_ComplBodyInt()  { return new GX_ComplBodyInt (toolbox.create_ComplBodyInt());}
        public GX_ComplBodyInt create_ComplBodyInt_after(G_Object obj)  { return new GX_ComplBodyInt (toolbox.create_ComplBodyInt_after(obj._ToolBoxRef));}
        public GX_ComplBodyInt create_ComplBodyInt_befor(G_Object obj)  { return new GX_ComplBodyInt (toolbox.create_ComplBodyInt_befor(obj._ToolBoxRef));}



        /// <summary>
        /// ComplBody shares the GX_MLText type with ComplCaption and ComplTail; only the toolbox
        /// method called tells them apart.
        /// </summary>
        public GX_MLText ComplBody {get{ if (toolbox.ComplBody()==null){return null;} else { return new GX_MLText (toolbox.ComplBody());}}}
        public GX_MLText create_ComplBody()  { return new GX_MLText (toolbox.create_ComplBody());}
        public GX_MLText create_ComplBody_after(G_Object obj)  { return new GX_MLText (toolbox.create_ComplBody_after(obj._ToolBoxRef));}
        public GX_MLText create_ComplBody_befor(G_Object obj)  { return new GX_MLText (toolbox.create_ComplBody_befor(obj._ToolBoxRef));}



        public GX_MLText ComplTail {get{ if (toolbox.ComplTail()==null){return null;} else { return new GX_MLText (toolbox.ComplTail());}}}
        public GX_MLText create_ComplTail()  { return new GX_MLText (toolbox.create_ComplTail());}
        public GX_MLText create_ComplTail_after(G_Object obj)  { return new GX_MLText (toolbox.create_ComplTail_after(obj._ToolBoxRef));}
        public GX_MLText create_ComplTail_befor(G_Object obj)  { return new GX_MLText (toolbox.create_ComplTail_befor(obj._ToolBoxRef));}



        public GX_CtlgAssign CtlgAssign {get{ if (toolbox.CtlgAssign()==null){return null;} else { return new GX_CtlgAssign (toolbox.CtlgAssign());}}}
        public GX_CtlgAssign create_CtlgAssign()  { return new GX_CtlgAssign (toolbox.create_CtlgAssign());}
        public GX_CtlgAssign create_CtlgAssign_after(G_Object obj)  { return new GX_CtlgAssign (toolbox.create_CtlgAssign_after(obj._ToolBoxRef));}
        public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj)  { return new GX_CtlgAssign (toolbox.create_CtlgAssign_befor(obj._ToolBoxRef));}






        /// <summary>
        /// These five strings are forwarded as is, with no check or default applied here, so null
        /// or empty values reach the inner object unchanged.
        /// </summary>
        public string att_ID {
          get{ return toolbox.att_ID ;}
          set{ toolbox.att_ID = value; ;}
        }


        public string att_MarkLbl {
          get{ return toolbox.att_MarkLbl ;}
          set{ toolbox.att_MarkLbl = value; ;}
        }


        public string att_Kind {
          get{ return toolbox.att_Kind ;}
          set{ toolbox.att_Kind = value; ;}
        }


        public string att_Empty {
          get{ return toolbox.att_Empty ;}
          set{ toolbox.att_Empty = value; ;}
        }


        public string att_ArtChrIdent {
          get{ return toolbox.att_ArtChrIdent ;}
          set{ toolbox.att_ArtChrIdent = value; ;}
        }



    }
}
//---------generate Dotnet extension end---------
