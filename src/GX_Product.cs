/*
 * Wraps two related toolbox types, GaebToolBoxV330.GX_Product and GaebToolBoxV330.GX_Article.
 * GX_Product holds only children (Address, AddText, Article), and its Article members lead to
 * GX_Article. GX_Article adds Brand, ArtNo, Qty and QU values along with its own ArtOutline and
 * AddText children. Every child getter returns null when the toolbox has no such child, and
 * otherwise a new wrapper on each call. Every create_ method wraps what the toolbox returns; the
 * _after and _befor variants pass on the _ToolBoxRef of an existing object.
 */
namespace GaebToolBox330
{
	public class GX_Product: G_Object
	{
        /// <summary>
        /// Typed view of the object handed to the base constructor. It is null if obj was not a
        /// GaebToolBoxV330.GX_Product, in which case every member below throws
        /// NullReferenceException.
        /// </summary>
        internal GaebToolBoxV330.GX_Product toolbox;
        internal GX_Product(GaebToolBoxV330.G_Object obj) : base(obj)
		{
            toolbox = obj as GaebToolBoxV330.GX_Product;
        }

        public GX_Address Address
        {
            get
            {
                // Each read calls toolbox.Address() twice and wraps a fresh GX_Address, so two
                // reads are not reference-equal.
                if (toolbox.Address() == null) return null;
                return new GX_Address(toolbox.Address());
            }
        }
        public GX_Address create_Address()
        {
            return new GX_Address(toolbox.create_Address());
        }
        public GX_Address create_Address_after(G_Object obj)
        {
            return new GX_Address(toolbox.create_Address_after(obj._ToolBoxRef));
        }
        public GX_Address create_Address_befor(G_Object obj)
        {
            return new GX_Address(toolbox.create_Address_befor(obj._ToolBoxRef));
        }

        /// <summary>
        /// GX_Product.AddText and GX_Article.AddText both yield GX_AddText, but each addresses the
        /// child of its own toolbox object.
        /// </summary>
        public GX_AddText AddText
        {
            get
            {
                if (toolbox.AddText() == null) return null;
                return new GX_AddText(toolbox.AddText());
            }
        }
        public GX_AddText create_AddText()
        {
            return new GX_AddText(toolbox.create_AddText());
        }
        public GX_AddText create_AddText_after(G_Object obj)
        {
            return new GX_AddText(toolbox.create_AddText_after(obj._ToolBoxRef));
        }
        public GX_AddText create_AddText_befor(G_Object obj)
        {
            return new GX_AddText(toolbox.create_AddText_befor(obj._ToolBoxRef));
        }
        public GX_Article Article
        {
            get
            {
                if (toolbox.Article() == null) return null;
                return new GX_Article(toolbox.Article());
            }
        }
        public GX_Article create_Article()
        {
            return new GX_Article(toolbox.create_Article());
        }
        public GX_Article create_Article_after(G_Object obj)
        {
            return new GX_Article(toolbox.create_Article_after(obj._ToolBoxRef));
        }
        public GX_Article create_Article_befor(G_Object obj)
        {
            return new GX_Article(toolbox.create_Article_befor(obj._ToolBoxRef));
        }
    }

    /// <summary>
    /// Holds article data for a GX_Product. Values pass through unchanged, and each of Brand,
    /// ArtNo, Qty and QU has an _isEmpty companion answered by the toolbox.
    /// </summary>
    public class GX_Article: G_Object
	{
        internal GaebToolBoxV330.GX_Article toolbox;
        internal GX_Article(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_Article;
        }

        public string Brand
        {
            get { return toolbox.Brand; }
            set { toolbox.Brand = value; }
        }
        public bool Brand_isEmpty
        {
            get { return toolbox.Brand_isEmpty(); }
        }
        public string ArtNo
        {
            get { return toolbox.ArtNo; }
            set { toolbox.ArtNo = value; }
        }
        public bool ArtNo_isEmpty
        {
            get { return toolbox.ArtNo_isEmpty(); }
        }
        /// <summary>
        /// Qty is a double and QU is a string, and they are set separately, so nothing in this
        /// class ties a quantity to its unit.
        /// </summary>
        public double Qty
        {
            get { return toolbox.Qty; }
            set { toolbox.Qty = value; }
        }
        public bool Qty_isEmpty
        {
            get { return toolbox.Qty_isEmpty(); }
        }
        public string QU
        {
            get { return toolbox.QU; }
            set { toolbox.QU = value; }
        }
        public bool QU_isEmpty
        {
            get { return toolbox.QU_isEmpty(); }
        }

        /// <summary>
        /// ArtOutline is wrapped as GX_MLText, unlike the AddText child, which uses GX_AddText.
        /// </summary>
        public GX_MLText ArtOutline
        {
            get
            {
                if (toolbox.ArtOutline() == null) return null;
                return new GX_MLText(toolbox.ArtOutline());
            }
        }
        public GX_MLText create_ArtOutline()
        {
            return new GX_MLText(toolbox.create_ArtOutline());
        }
        /// <summary>
        /// A null obj throws NullReferenceException at obj._ToolBoxRef.
        /// </summary>
        public GX_MLText create_ArtOutline_after(G_Object obj)
        {
            return new GX_MLText(toolbox.create_ArtOutline_after(obj._ToolBoxRef));
        }
        public GX_MLText create_ArtOutline_befor(G_Object obj)
        {
            return new GX_MLText(toolbox.create_ArtOutline_befor(obj._ToolBoxRef));
        }
        public GX_AddText AddText
        {
            get
            {
                if (toolbox.AddText() == null) return null;
                return new GX_AddText(toolbox.AddText());
            }
        }
        public GX_AddText create_AddText()
        {
            return new GX_AddText(toolbox.create_AddText());
        }
        public GX_AddText create_AddText_after(G_Object obj)
        {
            return new GX_AddText(toolbox.create_AddText_after(obj._ToolBoxRef));
        }
        public GX_AddText create_AddText_befor(G_Object obj)
        {
            return new GX_AddText(toolbox.create_AddText_befor(obj._ToolBoxRef));
        }
    }
}
