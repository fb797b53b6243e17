/*
 * Wraps a GaebToolBoxV330.GX_FText node whose content is held as child elements (p, div, span, ul,
 * ol, table, br, page, Image) plus string attributes. For each child kind, a getter returns a new
 * wrapper or null. Three create methods add a child either where the wrapped node chooses, or
 * before or after a given sibling wrapper. The strings att_style, att_textWidth, gRtf and gText
 * read and write straight through and, unlike the scalars in the other wrappers, have no _isEmpty
 * check.
 */
using GaebToolBoxV330;

namespace GaebToolBox330
{
  public class GX_FText : G_Object
  {
    internal GaebToolBoxV330.GX_FText toolbox;

    internal GX_FText(GaebToolBoxV330.G_Object obj)
      : base(obj)
    {
      toolbox = obj as GaebToolBoxV330.GX_FText;
    }

    /// <summary>
    /// The getter calls p() twice, once for the null test and once to wrap. It returns null when
    /// there is no such child and a fresh GX_p otherwise, so wrappers from two reads are different
    /// objects.
    /// </summary>
    public GX_p p
    {
      get
      {
        if (toolbox.p() == null) return null;
        return new GX_p(toolbox.p());
      }
    }
    /// <summary>
    /// The new node's position is chosen by the wrapped node's create_p(); the _after and _befor
    /// variants place it relative to an existing sibling.
    /// </summary>
    public GX_p create_p()
    {
      return new GX_p(toolbox.create_p());
    }

    /// <summary>
    /// Unwraps obj through _ToolBoxRef before passing it on, so the anchor is given as a wrapper
    /// rather than an inner node; a null obj throws NullReferenceException here.
    /// </summary>
    public GX_p create_p_after(G_Object obj)
    {
      return new GX_p(toolbox.create_p_after(obj._ToolBoxRef));
    }

    public GX_p create_p_befor(G_Object obj)
    {
      return new GX_p(toolbox.create_p_befor(obj._ToolBoxRef));
    }

    public GX_div div
    {
      get
      {
        if (toolbox.div() == null) return null;
        return new GX_div(toolbox.div());
      }
    }
    public GX_div create_div()
    {
      return new GX_div(toolbox.create_div());
    }

    public GX_div create_div_after(G_Object obj)
    {
      return new GX_div(toolbox.create_div_after(obj._ToolBoxRef));
    }

    public GX_div create_div_befor(G_Object obj)
    {
      return new GX_div(toolbox.create_div_befor(obj._ToolBoxRef));
    }

    public GX_span span
    {
      get
      {
        if (toolbox.span() == null) return null;
        return new GX_span(toolbox.span());
      }
    }
    public GX_span create_span()
    {
      return new GX_span(toolbox.create_span());
    }

    public GX_span create_span_after(G_Object obj)
    {
      return new GX_span(toolbox.create_span_after(obj._ToolBoxRef));
    }

    public GX_span create_span_befor(G_Object obj)
    {
      return new GX_span(toolbox.create_span_befor(obj._ToolBoxRef));
    }

    public GX_ul ul
    {
      get
      {
        if (toolbox.ul() == null) return null;
        return new GX_ul(toolbox.ul());
      }
    }
    public GX_ul create_ul()
    {
      return new GX_ul(toolbox.create_ul());
    }

    public GX_ul create_ul_after(G_Object obj)
    {
      return new GX_ul(toolbox.create_ul_after(obj._ToolBoxRef));
    }

    public GX_ul create_ul_befor(G_Object obj)
    {
      return new GX_ul(toolbox.create_ul_befor(obj._ToolBoxRef));
    }

    public GX_ol ol
    {
      get
      {
        if (toolbox.ol() == null) return null;
        return new GX_ol(toolbox.ol());
      }
    }
    public GX_ol create_ol()
    {
      return new GX_ol(toolbox.create_ol());
    }

    public GX_ol create_ol_after(G_Object obj)
    {
      return new GX_ol(toolbox.create_ol_after(obj._ToolBoxRef));
    }

    public GX_ol create_ol_befor(G_Object obj)
    {
      return new GX_ol(toolbox.create_ol_befor(obj._ToolBoxRef));
    }

    public GX_table table
    {
      get
      {
        if (toolbox.table() == null) return null;
        return new GX_table(toolbox.table());
      }
    }
    public GX_table create_table()
    {
      return new GX_table(toolbox.create_table());
    }

    public GX_table create_table_after(G_Object obj)
    {
      return new GX_table(toolbox.create_table_after(obj._ToolBoxRef));
    }

    public GX_table create_table_befor(G_Object obj)
    {
      return new GX_table(toolbox.create_table_befor(obj._ToolBoxRef));
    }

    public GX_br br
    {
      get
      {
        if (toolbox.br() == null) return null;
        return new GX_br(toolbox.br());
      }
    }
    public GX_br create_br()
    {
      return new GX_br(toolbox.create_br());
    }

    public GX_br create_br_after(G_Object obj)
    {
      return new GX_br(toolbox.create_br_after(obj._ToolBoxRef));
    }

    public GX_br create_br_befor(G_Object obj)
    {
      return new GX_br(toolbox.create_br_befor(obj._ToolBoxRef));
    }

    public GX_page page
    {
      get
      {
        if (toolbox.page() == null) return null;
        return new GX_page(toolbox.page());
      }
    }
    public GX_page create_page()
    {
      return new GX_page(toolbox.create_page());
    }

    public GX_page create_page_after(G_Object obj)
    {
      return new GX_page(toolbox.create_page_after(obj._ToolBoxRef));
    }

    public GX_page create_page_befor(G_Object obj)
    {
      return new GX_page(toolbox.create_page_befor(obj._ToolBoxRef));
    }

    /// <summary>
    /// The read and create pattern matches the lowercase children above, with the child wrapped as
    /// GX_Image.
    /// </summary>
    public GX_Image Image
    {
      get
      {
        if (toolbox.Image() == null) return null;
        return new GX_Image(toolbox.Image());
      }
    }
    public GX_Image create_Image()
    {
      return new GX_Image(toolbox.create_Image());
    }

    public GX_Image create_Image_after(G_Object obj)
    {
      return new GX_Image(toolbox.create_Image_after(obj._ToolBoxRef));
    }

    public GX_Image create_Image_befor(G_Object obj)
    {
      return new GX_Image(toolbox.create_Image_befor(obj._ToolBoxRef));
    }

    /// <summary>
    /// These four strings have no _isEmpty counterpart, so an unset value can only be judged from
    /// what the getter returns.
    /// </summary>
    public string att_style
    {
      get
      {
        return toolbox.att_style;
      }

      set
      {
        toolbox.att_style = value;
      }
    }

    public string att_textWidth
    {
      get
      {
        return toolbox.att_textWidth;
      }

      set
      {
        toolbox.att_textWidth = value;
      }
    }

    /// <summary>
    /// gRtf and gText are separate properties on the wrapped node. This wrapper neither converts
    /// between them nor keeps them in sync, so any link between them lies inside the wrapped node.
    /// </summary>
    public string gRtf
    {
      get
      {
        return toolbox.gRtf;
      }

      set
      {
        toolbox.gRtf = value;
      }
    }

    public string gText
    {
      get
      {
        return toolbox.gText;
      }

      set
      {
        toolbox.gText = value;
      }
    }


  }
}
