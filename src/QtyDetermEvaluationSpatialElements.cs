using GaebToolBoxV330;

namespace GaebToolBox330
{

    #region Statements GX_Award

    #endregion

    #region Statements GX_AwardInfo

    #endregion

    #region Statements GX_Amount

    #endregion

    #region Statements GX_BoQBodyQD

    //Element BoQBodyQD       
    public class GX_BoQBodyQD : G_Object
    {

        internal GaebToolBoxV330.GX_BoQBodyQD toolbox;

        /// <summary>
        /// The constructor is internal, so only this assembly can build a wrapper. Client code gets
        /// one from a parent's property or create method.
        /// </summary>
        internal GX_BoQBodyQD(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // The "as" cast gives null when obj is not the matching toolbox type, and no exception
            // is thrown here. The base still receives obj, but every member below that uses
            // toolbox would then throw a NullReferenceException.
            this.toolbox = (obj as GaebToolBoxV330.GX_BoQBodyQD);
        }

        //Element BoQCtgy       <-element
        // this element binds objects of classes GX_BoQCtgyQD
        //access to the object with a specific type
        public GX_BoQCtgyQD BoQCtgy
        {
            //read access
            get
            {
                // The toolbox accessor is called twice, once for the check and once for the wrap.
                // Both calls must return the same child, or the check means nothing.
                if (this.toolbox.BoQCtgy() == null)
                {
                    // A missing child gives null rather than an empty wrapper, so callers must
                    // check before they chain further.
                    return null;
                }
                else
                {
                    // Each read builds a new wrapper. Two reads of this property are never the
                    // same reference, even when they wrap the same toolbox child.
                    return new GX_BoQCtgyQD(this.toolbox.BoQCtgy());
                }
            }
        }
        //create BoQCtgy GX_BoQCtgyQD
        //create without position parameter
        public GX_BoQCtgyQD create_BoQCtgy()
        {
            // The new child is wrapped at once. The caller gets the wrapper, and the new toolbox
            // object is reached only through it.
            return new GX_BoQCtgyQD(this.toolbox.create_BoQCtgy());
        }
        //create with position parameter
        public GX_BoQCtgyQD create_BoQCtgy_after(G_Object obj)
        {
            // obj is dereferenced for its _ToolBoxRef before the toolbox sees it. A null anchor
            // throws a NullReferenceException here, and nothing is created.
            return new GX_BoQCtgyQD(this.toolbox.create_BoQCtgy_after(obj._ToolBoxRef));
        }
        /// <summary>
        /// This mirrors create_BoQCtgy_after but places the new child in front of the anchor. A
        /// null anchor fails in the same way.
        /// </summary>
        public GX_BoQCtgyQD create_BoQCtgy_befor(G_Object obj)
        {
            return new GX_BoQCtgyQD(this.toolbox.create_BoQCtgy_befor(obj._ToolBoxRef));
        }
        //Element Itemlist       <-element
        // this element binds objects of classes GX_ItemlistQD
        //access to the object with a specific type
        public GX_ItemlistQD Itemlist
        {
            //read access
            get
            {
                // The same double call as in BoQCtgy: the null check and the wrap must see the
                // same Itemlist child.
                if (this.toolbox.Itemlist() == null)
                {
                    return null;
                }
                else
                {
                    // This gives a fresh GX_ItemlistQD each time, so compare wrapped content, not
                    // wrapper references.
                    return new GX_ItemlistQD(this.toolbox.Itemlist());
                }
            }
        }
        //create Itemlist GX_ItemlistQD
        //create without position parameter
        public GX_ItemlistQD create_Itemlist()
        {
            return new GX_ItemlistQD(this.toolbox.create_Itemlist());
        }
        //create with position parameter
        public GX_ItemlistQD create_Itemlist_after(G_Object obj)
        {
            // A null anchor throws on _ToolBoxRef before any Itemlist is created.
            return new GX_ItemlistQD(this.toolbox.create_Itemlist_after(obj._ToolBoxRef));
        }
        /// <summary>
        /// This is the "before" form of create_Itemlist_after and has the same null-anchor
        /// behaviour.
        /// </summary>
        public GX_ItemlistQD create_Itemlist_befor(G_Object obj)
        {
            return new GX_ItemlistQD(this.toolbox.create_Itemlist_befor(obj._ToolBoxRef));
        }


    }

    #endregion

    #region Statements GX_BoQCtgyQD

    //Element BoQCtgyQD       
    public class GX_BoQCtgyQD : G_Object
    {

        internal GaebToolBoxV330.GX_BoQCtgyQD toolbox;

        /// <summary>
        /// Internal constructor with the same silent "as" cast. A toolbox object of any other type
        /// leaves toolbox null.
        /// </summary>
        internal GX_BoQCtgyQD(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // If this cast fails, CtlgAssign, BoQBody and both attributes throw on first use, not
            // here.
            this.toolbox = (obj as GaebToolBoxV330.GX_BoQCtgyQD);
        }

        //Element CtlgAssign       <-element
        // this element binds objects of classes GX_CtlgAssign
        //access to the object with a specific type
        public GX_CtlgAssign CtlgAssign
        {
            //read access
            get
            {
                // The CtlgAssign accessor is called twice. The null check only protects the second
                // call if both return the same child.
                if (this.toolbox.CtlgAssign() == null)
                {
                    return null;
                }
                else
                {
                    // A fresh GX_CtlgAssign is built on every read.
                    return new GX_CtlgAssign(this.toolbox.CtlgAssign());
                }
            }
        }
        //create CtlgAssign GX_CtlgAssign
        //create without position parameter
        public GX_CtlgAssign create_CtlgAssign()
        {
            return new GX_CtlgAssign(this.toolbox.create_CtlgAssign());
        }
        //create with position parameter
        public GX_CtlgAssign create_CtlgAssign_after(G_Object obj)
        {
            // The anchor's _ToolBoxRef is read before the call, so a null anchor throws a
            // NullReferenceException.
            return new GX_CtlgAssign(this.toolbox.create_CtlgAssign_after(obj._ToolBoxRef));
        }
        public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj)
        {
            // This is the "before" form of create_CtlgAssign_after, with the same null-anchor
            // rule.
            return new GX_CtlgAssign(this.toolbox.create_CtlgAssign_befor(obj._ToolBoxRef));
        }
        //Element BoQBody       <-element
        // this element binds objects of classes GX_BoQBodyQD
        //access to the object with a specific type
        public GX_BoQBodyQD BoQBody
        {
            //read access
            get
            {
                // BoQBody wraps GX_BoQBodyQD, which can hold a BoQCtgy again. That lets categories
                // and bodies nest to any depth, so walkers over this tree should recurse.
                if (this.toolbox.BoQBody() == null)
                {
                    return null;
                }
                else
                {
                    // This gives a new GX_BoQBodyQD on each read, so reference equality between
                    // reads never holds.
                    return new GX_BoQBodyQD(this.toolbox.BoQBody());
                }
            }
        }
        //create BoQBody GX_BoQBodyQD
        //create without position parameter
        public GX_BoQBodyQD create_BoQBody()
        {
            return new GX_BoQBodyQD(this.toolbox.create_BoQBody());
        }
        //create with position parameter
        public GX_BoQBodyQD create_BoQBody_after(G_Object obj)
        {
            // A null anchor throws on _ToolBoxRef before anything is created.
            return new GX_BoQBodyQD(this.toolbox.create_BoQBody_after(obj._ToolBoxRef));
        }
        public GX_BoQBodyQD create_BoQBody_befor(G_Object obj)
        {
            // The "before" form of create_BoQBody_after, with the same null-anchor rule.
            return new GX_BoQBodyQD(this.toolbox.create_BoQBody_befor(obj._ToolBoxRef));
        }

		//attribute ID
		//string access
		public string att_ID 
		{
			// The string passes through unchanged in both directions. This wrapper does no
			// validation, trimming or null check.
			get 
			{return toolbox.att_ID;}
			set
			{toolbox.att_ID = (value);}
		}

		//attribute RNoPart
		//string access
		public string att_RNoPart 
		{
			// This is a plain pass-through, so whatever the toolbox accepts for RNoPart is
			// accepted here.
			get 
			{return toolbox.att_RNoPart;}
			set
			{toolbox.att_RNoPart = (value);}
		}




    }

    #endregion

    #region Statements GX_BoQInfo

    #endregion

    #region Statements GX_BoQInfoQD

    #endregion

    #region Statements GX_ItemQD

    //Element ItemlistQD       
    public class GX_ItemlistQD : G_Object
    {

        internal GaebToolBoxV330.GX_ItemlistQD toolbox;

        /// <summary>
        /// Internal constructor with an "as" cast. A mismatched object leaves toolbox null until
        /// first use.
        /// </summary>
        internal GX_ItemlistQD(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            this.toolbox = (obj as GaebToolBoxV330.GX_ItemlistQD);
        }

        //Element Item       <-element
        // this element binds objects of classes GX_ItemQD
        //access to the object with a specific type
        public GX_ItemQD Item
        {
            //read access
            get
            {
                // The double call to Item() relies on both calls returning the same child.
                if (this.toolbox.Item() == null)
                {
                    return null;
                }
                else
                {
                    // A fresh GX_ItemQD is built on each read.
                    return new GX_ItemQD(this.toolbox.Item());
                }
            }
        }
        //create Item GX_ItemQD
        //create without position parameter
        public GX_ItemQD create_Item()
        {
            return new GX_ItemQD(this.toolbox.create_Item());
        }
        //create with position parameter
        public GX_ItemQD create_Item_after(G_Object obj)
        {
            // A null anchor throws on _ToolBoxRef before the toolbox is called.
            return new GX_ItemQD(this.toolbox.create_Item_after(obj._ToolBoxRef));
        }
        public GX_ItemQD create_Item_befor(G_Object obj)
        {
            // The "before" form of create_Item_after, with the same null-anchor rule.
            return new GX_ItemQD(this.toolbox.create_Item_befor(obj._ToolBoxRef));
        }


    }

	//Element ItemQD
	public class GX_ItemQD : G_Object {

		internal GaebToolBoxV330.GX_ItemQD toolbox;
		
		/// <summary>
		/// Internal constructor with an "as" cast. A toolbox object of another type leaves toolbox
		/// null without error.
		/// </summary>
		internal GX_ItemQD(GaebToolBoxV330.G_Object obj) : base(obj) {
			// If this cast fails, QtyDeterm, CtlgAssign and the three attributes all throw on
			// first use.
			this.toolbox = (obj as GaebToolBoxV330.GX_ItemQD);
		}


        //Element QtyDeterm       <-element
        // this element binds objects of classes GX_QtyDeterm
        //access to the object with a specific type
        public GX_QtyDeterm QtyDeterm
        {
            //read access
            get
            {
                // The QtyDeterm accessor is called twice. The null result of the first call
                // decides the return.
                if (this.toolbox.QtyDeterm() == null)
                {
                    return null;
                }
                else
                {
                    // A new GX_QtyDeterm is built on every read.
                    return new GX_QtyDeterm(this.toolbox.QtyDeterm());
                }
            }
        }
        //create QtyDeterm GX_QtyDeterm
        //create without position parameter
        public GX_QtyDeterm create_QtyDeterm()
        {
            return new GX_QtyDeterm(this.toolbox.create_QtyDeterm());
        }
        //create with position parameter
        public GX_QtyDeterm create_QtyDeterm_after(G_Object obj)
        {
            // A null anchor throws on _ToolBoxRef, so no QtyDeterm is created.
            return new GX_QtyDeterm(this.toolbox.create_QtyDeterm_after(obj._ToolBoxRef));
        }
        public GX_QtyDeterm create_QtyDeterm_befor(G_Object obj)
        {
            // The "before" form of create_QtyDeterm_after, with the same null-anchor rule.
            return new GX_QtyDeterm(this.toolbox.create_QtyDeterm_befor(obj._ToolBoxRef));
        }

        //Element CtlgAssign       <-element
        // this element binds objects of classes GX_CtlgAssign
        //access to the object with a specific type
        public GX_CtlgAssign CtlgAssign
        {
            //read access
            get
            {
                // This is the same CtlgAssign pattern as in GX_BoQCtgyQD: double call, null when
                // absent.
                if (this.toolbox.CtlgAssign() == null)
                {
                    return null;
                }
                else
                {
                    // This gives a fresh wrapper per read.
                    return new GX_CtlgAssign(this.toolbox.CtlgAssign());
                }
            }
        }
        //create CtlgAssign GX_CtlgAssign
        //create without position parameter
        public GX_CtlgAssign create_CtlgAssign()
        {
            return new GX_CtlgAssign(this.toolbox.create_CtlgAssign());
        }
        //create with position parameter
        public GX_CtlgAssign create_CtlgAssign_after(G_Object obj)
        {
            // A null anchor throws before the toolbox call.
            return new GX_CtlgAssign(this.toolbox.create_CtlgAssign_after(obj._ToolBoxRef));
        }
        public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj)
        {
            // The "before" form of create_CtlgAssign_after, with the same null-anchor rule.
            return new GX_CtlgAssign(this.toolbox.create_CtlgAssign_befor(obj._ToolBoxRef));
        }



		//attribute ID
		//string access
		public string att_ID 
		{
			// The ID string passes through unchanged. This wrapper does not check uniqueness or
			// format.
			get 
			{return toolbox.att_ID;}
			set
			{toolbox.att_ID = (value);}
		}

		//attribute RNoPart
		//string access
		public string att_RNoPart 
		{
			// The RNoPart string passes through as given, with no validation at this level.
			get 
			{return toolbox.att_RNoPart;}
			set
			{toolbox.att_RNoPart = (value);}
		}

		//attribute RNoIndex
		//string access
		public string att_RNoIndex 
		{
			// The RNoIndex string passes through as given, with no validation at this level.
			get 
			{return toolbox.att_RNoIndex;}
			set
			{toolbox.att_RNoIndex = (value);}
		}


	}


	#endregion

	#region Statements GX_QDetermComm

	#endregion

	#region Statements GX_QDetermItem

    //Element QDetermItem       
    public class GX_QDetermItem : G_Object
    {

        internal GaebToolBoxV330.GX_QDetermItem toolbox;

        /// <summary>
        /// Internal constructor with an "as" cast. A mismatched toolbox type leaves toolbox null
        /// silently.
        /// </summary>
        internal GX_QDetermItem(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            this.toolbox = (obj as GaebToolBoxV330.GX_QDetermItem);
        }

        //Element QTakeoff       <-element
        // this element binds objects of classes GX_QTakeoff
        //access to the object with a specific type
        public GX_QTakeoff QTakeoff
        {
            //read access
            get
            {
                // The double QTakeoff() call must return the same child for the check to hold.
                if (this.toolbox.QTakeoff() == null)
                {
                    return null;
                }
                else
                {
                    // A fresh GX_QTakeoff is built on every read.
                    return new GX_QTakeoff(this.toolbox.QTakeoff());
                }
            }
        }
        //create QTakeoff GX_QTakeoff
        //create without position parameter
        public GX_QTakeoff create_QTakeoff()
        {
            return new GX_QTakeoff(this.toolbox.create_QTakeoff());
        }
        //create with position parameter
        public GX_QTakeoff create_QTakeoff_after(G_Object obj)
        {
            // A null anchor throws on _ToolBoxRef before creation.
            return new GX_QTakeoff(this.toolbox.create_QTakeoff_after(obj._ToolBoxRef));
        }
        public GX_QTakeoff create_QTakeoff_befor(G_Object obj)
        {
            // The "before" form of create_QTakeoff_after, with the same null-anchor rule.
            return new GX_QTakeoff(this.toolbox.create_QTakeoff_befor(obj._ToolBoxRef));
        }

        //Element CtlgAssign       <-element
        // this element binds objects of classes GX_CtlgAssign
        //access to the object with a specific type
        public GX_CtlgAssign CtlgAssign
        {
            //read access
            get
            {
                // This is the same CtlgAssign pattern as on the other element wrappers.
                if (this.toolbox.CtlgAssign() == null)
                {
                    return null;
                }
                else
                {
                    // A new wrapper is built per read.
                    return new GX_CtlgAssign(this.toolbox.CtlgAssign());
                }
            }
        }
        //create CtlgAssign GX_CtlgAssign
        //create without position parameter
        public GX_CtlgAssign create_CtlgAssign()
        {
            return new GX_CtlgAssign(this.toolbox.create_CtlgAssign());
        }
        //create with position parameter
        public GX_CtlgAssign create_CtlgAssign_after(G_Object obj)
        {
            // A null anchor throws before the toolbox is reached.
            return new GX_CtlgAssign(this.toolbox.create_CtlgAssign_after(obj._ToolBoxRef));
        }
        public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj)
        {
            // The "before" form of create_CtlgAssign_after, with the same null-anchor rule.
            return new GX_CtlgAssign(this.toolbox.create_CtlgAssign_befor(obj._ToolBoxRef));
        }


    }

    #endregion

    #region Statements GX_QDetermResult

    #endregion

    #region Statements GX_QTakeoff

    //Element QTakeoff
    public class GX_QTakeoff : G_Object
    {

        internal GaebToolBoxV330.GX_QTakeoff toolbox;

        /// <summary>
        /// Internal constructor with an "as" cast. A failed cast shows up only when att_Row is
        /// used.
        /// </summary>
        internal GX_QTakeoff(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            this.toolbox = (obj as GaebToolBoxV330.GX_QTakeoff);
        }


        
		//attribute Row
		//string access
		public string att_Row 
		{
			// Row is read and written as a plain string. Callers must format and parse any row
			// content themselves.
			get 
			{return toolbox.att_Row;}
			set
			{toolbox.att_Row = (value);}
		}

	}


	#endregion

	#region Statements GX_COType

	#endregion

	#region Statements GX_SC_Evaluation

	//Element SC_Evaluation
	public class GX_SC_Evaluation : G_Object {

		internal GaebToolBoxV330.GX_SC_Evaluation toolbox;
		
		/// <summary>
		/// Internal constructor with an "as" cast. A toolbox object of another type leaves toolbox
		/// null.
		/// </summary>
		internal GX_SC_Evaluation(GaebToolBoxV330.G_Object obj) : base(obj) {
			// If this cast fails, DP, DP_isEmpty and every child accessor throw on first use.
			this.toolbox = (obj as GaebToolBoxV330.GX_SC_Evaluation);
		}


        //Element DP       <-element        
        //access to the getter setter
        public string DP
        {
            //read access
            get
            { return toolbox.DP; }
            //write access
            set
            { toolbox.DP = (value); }
        }

        //DP isEmpty
        public bool DP_isEmpty
        {
            // This asks the toolbox on every read, so the result tracks later writes to DP.
            get { return toolbox.DP_isEmpty(); }
        }

        //Element Award       <-element
        // this element binds objects of classes GX_Award
        //access to the object with a specific type
        public GX_Award Award
        {
            //read access
            get
            {
                // The Award accessor is called twice, and both calls must return the same child.
                if (this.toolbox.Award() == null)
                {
                    return null;
                }
                else
                {
                    // A fresh GX_Award is built on each read.
                    return new GX_Award(this.toolbox.Award());
                }
            }
        }
        //create Award GX_Award
        //create without position parameter
        public GX_Award create_Award()
        {
            return new GX_Award(this.toolbox.create_Award());
        }
        //create with position parameter
        public GX_Award create_Award_after(G_Object obj)
        {
            // A null anchor throws on _ToolBoxRef before any Award is created.
            return new GX_Award(this.toolbox.create_Award_after(obj._ToolBoxRef));
        }
        public GX_Award create_Award_befor(G_Object obj)
        {
            // The "before" form of create_Award_after, with the same null-anchor rule.
            return new GX_Award(this.toolbox.create_Award_befor(obj._ToolBoxRef));
        }

        //Element AddText       <-element
        // this element binds objects of classes GX_AddText
        //access to the object with a specific type
        public GX_AddText AddText
        {
            //read access
            get
            {
                // The AddText accessor is called twice, with null returned when absent.
                if (this.toolbox.AddText() == null)
                {
                    return null;
                }
                else
                {
                    // A new GX_AddText is built on every read.
                    return new GX_AddText(this.toolbox.AddText());
                }
            }
        }
        //create AddText GX_AddText
        //create without position parameter
        public GX_AddText create_AddText()
        {
            return new GX_AddText(this.toolbox.create_AddText());
        }
        //create with position parameter
        public GX_AddText create_AddText_after(G_Object obj)
        {
            // A null anchor throws before creation.
            return new GX_AddText(this.toolbox.create_AddText_after(obj._ToolBoxRef));
        }
        public GX_AddText create_AddText_befor(G_Object obj)
        {
            // The "before" form of create_AddText_after, with the same null-anchor rule.
            return new GX_AddText(this.toolbox.create_AddText_befor(obj._ToolBoxRef));
        }

        //Element BidderList       <-element
        // this element binds objects of classes GX_BidderList
        //access to the object with a specific type
        public GX_BidderList BidderList
        {
            //read access
            get
            {
                // The BidderList accessor is called twice, with null returned when absent.
                if (this.toolbox.BidderList() == null)
                {
                    return null;
                }
                else
                {
                    // A fresh GX_BidderList is built per read.
                    return new GX_BidderList(this.toolbox.BidderList());
                }
            }
        }
        //create BidderList GX_BidderList
        //create without position parameter
        public GX_BidderList create_BidderList()
        {
            return new GX_BidderList(this.toolbox.create_BidderList());
        }
        //create with position parameter
        public GX_BidderList create_BidderList_after(G_Object obj)
        {
            // A null anchor throws on _ToolBoxRef.
            return new GX_BidderList(this.toolbox.create_BidderList_after(obj._ToolBoxRef));
        }
        public GX_BidderList create_BidderList_befor(G_Object obj)
        {
            // The "before" form of create_BidderList_after, with the same null-anchor rule.
            return new GX_BidderList(this.toolbox.create_BidderList_befor(obj._ToolBoxRef));
        }


    }

	//Element BidderList
	public class GX_BidderList : G_Object {

		internal GaebToolBoxV330.GX_BidderList toolbox;
		
		/// <summary>
		/// Internal constructor with an "as" cast. A mismatched object leaves toolbox null until
		/// first use.
		/// </summary>
		internal GX_BidderList(GaebToolBoxV330.G_Object obj) : base(obj) {
			this.toolbox = (obj as GaebToolBoxV330.GX_BidderList);
		}


        //Element Bidder       <-element
        // this element binds objects of classes GX_Award
        //access to the object with a specific type
        public GX_Award Bidder
        {
            //read access
            get
            {
                // The Bidder child is exposed through the GX_Award wrapper type, so client code
                // handles a bidder with the same members as an award.
                if (this.toolbox.Bidder() == null)
                {
                    return null;
                }
                else
                {
                    // The object from Bidder() goes into the GX_Award constructor. Whatever that
                    // constructor does with its argument applies here too.
                    return new GX_Award(this.toolbox.Bidder());
                }
            }
        }
        //create Bidder GX_Award
        //create without position parameter
        public GX_Award create_Bidder()
        {
            // The created bidder also comes back as a GX_Award.
            return new GX_Award(this.toolbox.create_Bidder());
        }
        //create with position parameter
        public GX_Award create_Bidder_after(G_Object obj)
        {
            // A null anchor throws on _ToolBoxRef before the toolbox call.
            return new GX_Award(this.toolbox.create_Bidder_after(obj._ToolBoxRef));
        }
        public GX_Award create_Bidder_befor(G_Object obj)
        {
            // The "before" form of create_Bidder_after, with the same null-anchor rule.
            return new GX_Award(this.toolbox.create_Bidder_befor(obj._ToolBoxRef));
        }


    }

    #endregion

    #region Statements GX_SpatialHierarchy

    //Element SpatialHierarchy
    public class GX_SpatialHierarchy : G_Object
    {

        internal GaebToolBoxV330.GX_SpatialHierarchy toolbox;

        /// <summary>
        /// Internal constructor with an "as" cast. A failed cast leaves toolbox null silently.
        /// </summary>
        internal GX_SpatialHierarchy(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            this.toolbox = (obj as GaebToolBoxV330.GX_SpatialHierarchy);
        }


        //Element SpatialHierarchyInfo       <-element
        // this element binds objects of classes GX_SpatialHierarchyInfo
        //access to the object with a specific type
        public GX_SpatialHierarchyInfo SpatialHierarchyInfo
        {
            //read access
            get
            {
                // The SpatialHierarchyInfo accessor is called twice, with null returned when
                // absent.
                if (this.toolbox.SpatialHierarchyInfo() == null)
                {
                    return null;
                }
                else
                {
                    // A fresh GX_SpatialHierarchyInfo is built on every read.
                    return new GX_SpatialHierarchyInfo(this.toolbox.SpatialHierarchyInfo());
                }
            }
        }
        //create SpatialHierarchyInfo GX_SpatialHierarchyInfo
        //create without position parameter
        public GX_SpatialHierarchyInfo create_SpatialHierarchyInfo()
        {
            return new GX_SpatialHierarchyInfo(this.toolbox.create_SpatialHierarchyInfo());
        }
        //create with position parameter
        public GX_SpatialHierarchyInfo create_SpatialHierarchyInfo_after(G_Object obj)
        {
            // A null anchor throws before creation.
            return new GX_SpatialHierarchyInfo(this.toolbox.create_SpatialHierarchyInfo_after(obj._ToolBoxRef));
        }
        public GX_SpatialHierarchyInfo create_SpatialHierarchyInfo_befor(G_Object obj)
        {
            // The "before" form of create_SpatialHierarchyInfo_after, with the same null-anchor
            // rule.
            return new GX_SpatialHierarchyInfo(this.toolbox.create_SpatialHierarchyInfo_befor(obj._ToolBoxRef));
        }

        //Element Body       <-element
        // this element binds objects of classes GX_G61_Body
        //access to the object with a specific type
        public GX_G61_Body Body
        {
            //read access
            get
            {
                // The Body accessor is called twice, with null returned when absent.
                if (this.toolbox.Body() == null)
                {
                    return null;
                }
                else
                {
                    // Body is exposed as GX_G61_Body, a different wrapper from any
                    // bill-of-quantities body type.
                    return new GX_G61_Body(this.toolbox.Body());
                }
            }
        }
        //create Body GX_G61_Body
        //create without position parameter
        public GX_G61_Body create_Body()
        {
            return new GX_G61_Body(this.toolbox.create_Body());
        }
        //create with position parameter
        public GX_G61_Body create_Body_after(G_Object obj)
        {
            // A null anchor throws on _ToolBoxRef.
            return new GX_G61_Body(this.toolbox.create_Body_after(obj._ToolBoxRef));
        }
        public GX_G61_Body create_Body_befor(G_Object obj)
        {
            // The "before" form of create_Body_after, with the same null-anchor rule.
            return new GX_G61_Body(this.toolbox.create_Body_befor(obj._ToolBoxRef));
        }


    }


    //Element SpatialHierarchyInfo
    public class GX_SpatialHierarchyInfo : G_Object
    {

        internal GaebToolBoxV330.GX_SpatialHierarchyInfo toolbox;

        /// <summary>
        /// Internal constructor with an "as" cast. A mismatched type leaves toolbox null.
        /// </summary>
        internal GX_SpatialHierarchyInfo(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            this.toolbox = (obj as GaebToolBoxV330.GX_SpatialHierarchyInfo);
        }


        //Element Topology       <-element
        // this element binds objects of classes GX_Topology
        //access to the object with a specific type
        public GX_Topology Topology
        {
            //read access
            get
            {
                // The Topology accessor is called twice, with null returned when absent.
                if (this.toolbox.Topology() == null)
                {
                    return null;
                }
                else
                {
                    // A new GX_Topology is built per read.
                    return new GX_Topology(this.toolbox.Topology());
                }
            }
        }
        //create Topology GX_Topology
        //create without position parameter
        public GX_Topology create_Topology()
        {
            return new GX_Topology(this.toolbox.create_Topology());
        }
        //create with position parameter
        public GX_Topology create_Topology_after(G_Object obj)
        {
            // A null anchor throws before the toolbox call.
            return new GX_Topology(this.toolbox.create_Topology_after(obj._ToolBoxRef));
        }
        public GX_Topology create_Topology_befor(G_Object obj)
        {
            // The "before" form of create_Topology_after, with the same null-anchor rule.
            return new GX_Topology(this.toolbox.create_Topology_befor(obj._ToolBoxRef));
        }

        //Element CatalogDescription       <-element
        // this element binds objects of classes GX_CatalogDescription
        //access to the object with a specific type
        public GX_CatalogDescription CatalogDescription
        {
            //read access
            get
            {
                // The CatalogDescription accessor is called twice, with null returned when absent.
                if (this.toolbox.CatalogDescription() == null)
                {
                    return null;
                }
                else
                {
                    // A fresh GX_CatalogDescription is built on each read.
                    return new GX_CatalogDescription(this.toolbox.CatalogDescription());
                }
            }
        }
        //create CatalogDescription GX_CatalogDescription
        //create without position parameter
        public GX_CatalogDescription create_CatalogDescription()
        {
            return new GX_CatalogDescription(this.toolbox.create_CatalogDescription());
        }
        //create with position parameter
        public GX_CatalogDescription create_CatalogDescription_after(G_Object obj)
        {
            // A null anchor throws on _ToolBoxRef.
            return new GX_CatalogDescription(this.toolbox.create_CatalogDescription_after(obj._ToolBoxRef));
        }
        public GX_CatalogDescription create_CatalogDescription_befor(G_Object obj)
        {
            // The "before" form of create_CatalogDescription_after, with the same null-anchor
            // rule.
            return new GX_CatalogDescription(this.toolbox.create_CatalogDescription_befor(obj._ToolBoxRef));
        }


    }


    //Element Topology
    public class GX_Topology : G_Object
    {

        internal GaebToolBoxV330.GX_Topology toolbox;

        /// <summary>
        /// Internal constructor with an "as" cast. A failed cast shows up at the first attribute
        /// access.
        /// </summary>
        internal GX_Topology(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            this.toolbox = (obj as GaebToolBoxV330.GX_Topology);
        }



        //attribute Group
        //string access
        public string att_Group
        {
            // Group passes through unchanged, with no checks here.
            get
            { return toolbox.att_Group; }
            set
            { toolbox.att_Group = (value); }
        }

        //attribute CompositionType
        //string access
        public string att_CompositionType
        {
            // CompositionType is plain string pass-through. Allowed values are not enforced at
            // this level.
            get
            { return toolbox.att_CompositionType; }
            set
            { toolbox.att_CompositionType = (value); }
        }

    }


    //Element CatalogDescription
    public class GX_CatalogDescription : G_Object
    {

        internal GaebToolBoxV330.GX_CatalogDescription toolbox;

        /// <summary>
        /// Internal constructor with an "as" cast. A mismatched type leaves toolbox null silently.
        /// </summary>
        internal GX_CatalogDescription(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            this.toolbox = (obj as GaebToolBoxV330.GX_CatalogDescription);
        }


        //Element Description       <-element
        // this element binds objects of classes GX_G61_Description
        //access to the object with a specific type
        public GX_G61_Description Description
        {
            //read access
            get
            {
                // The Description accessor is called twice, with null returned when absent.
                if (this.toolbox.Description() == null)
                {
                    return null;
                }
                else
                {
                    // This returns a fresh GX_G61_Description, the same wrapper type that
                    // TopologyElement and BuildingElement use.
                    return new GX_G61_Description(this.toolbox.Description());
                }
            }
        }
        //create Description GX_G61_Description
        //create without position parameter
        public GX_G61_Description create_Description()
        {
            return new GX_G61_Description(this.toolbox.create_Description());
        }
        //create with position parameter
        public GX_G61_Description create_Description_after(G_Object obj)
        {
            // A null anchor throws before creation.
            return new GX_G61_Description(this.toolbox.create_Description_after(obj._ToolBoxRef));
        }
        public GX_G61_Description create_Description_befor(G_Object obj)
        {
            // The "before" form of create_Description_after, with the same null-anchor rule.
            return new GX_G61_Description(this.toolbox.create_Description_befor(obj._ToolBoxRef));
        }



        //attribute Alias
        //string access
        public string att_Alias
        {
            // Alias is stored as given. GX_CatalogRef and GX_G61_CatalogReference carry a
            // CatalogAlias string, but this wrapper does not check that the two match.
            get
            { return toolbox.att_Alias; }
            set
            { toolbox.att_Alias = (value); }
        }

        //attribute CatalogType
        //string access
        public string att_CatalogType
        {
            // CatalogType passes through unchanged.
            get
            { return toolbox.att_CatalogType; }
            set
            { toolbox.att_CatalogType = (value); }
        }

        //attribute ID
        //string access
        public string att_ID
        {
            // ID passes through unchanged. Uniqueness is not checked here.
            get
            { return toolbox.att_ID; }
            set
            { toolbox.att_ID = (value); }
        }

        //attribute Code
        //string access
        public string att_Code
        {
            // Code passes through unchanged.
            get
            { return toolbox.att_Code; }
            set
            { toolbox.att_Code = (value); }
        }

        //attribute Name
        //string access
        public string att_Name
        {
            // Name passes through unchanged.
            get
            { return toolbox.att_Name; }
            set
            { toolbox.att_Name = (value); }
        }

    }


    //Element Description
    public class GX_G61_Description : G_Object
    {

        internal GaebToolBoxV330.GX_G61_Description toolbox;

        /// <summary>
        /// Internal constructor with an "as" cast. A failed cast leaves toolbox null.
        /// </summary>
        internal GX_G61_Description(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            this.toolbox = (obj as GaebToolBoxV330.GX_G61_Description);
        }


        //Element Line       <-element        
        //access to the getter setter
        public string Line
        {
            //read access
            get
            { return toolbox.Line; }
            //write access
            set
            { toolbox.Line = (value); }
        }

        //Line isEmpty
        public bool Line_isEmpty
        {
            // This is evaluated on every read, so it reflects the current Line value.
            get { return toolbox.Line_isEmpty(); }
        }


    }


    //Element Body
    public class GX_G61_Body : G_Object
    {

        internal GaebToolBoxV330.GX_G61_Body toolbox;

        /// <summary>
        /// Internal constructor with an "as" cast. A mismatched type leaves toolbox null silently.
        /// </summary>
        internal GX_G61_Body(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            this.toolbox = (obj as GaebToolBoxV330.GX_G61_Body);
        }


        //Element TopologyElement       <-element
        // this element binds objects of classes GX_TopologyElement
        //access to the object with a specific type
        public GX_TopologyElement TopologyElement
        {
            //read access
            get
            {
                // The TopologyElement accessor is called twice, with null returned when absent.
                if (this.toolbox.TopologyElement() == null)
                {
                    return null;
                }
                else
                {
                    // A new GX_TopologyElement is built per read.
                    return new GX_TopologyElement(this.toolbox.TopologyElement());
                }
            }
        }
        //create TopologyElement GX_TopologyElement
        //create without position parameter
        public GX_TopologyElement create_TopologyElement()
        {
            return new GX_TopologyElement(this.toolbox.create_TopologyElement());
        }
        //create with position parameter
        public GX_TopologyElement create_TopologyElement_after(G_Object obj)
        {
            // A null anchor throws on _ToolBoxRef.
            return new GX_TopologyElement(this.toolbox.create_TopologyElement_after(obj._ToolBoxRef));
        }
        public GX_TopologyElement create_TopologyElement_befor(G_Object obj)
        {
            // The "before" form of create_TopologyElement_after, with the same null-anchor rule.
            return new GX_TopologyElement(this.toolbox.create_TopologyElement_befor(obj._ToolBoxRef));
        }


    }


    //Element TopologyElement
    public class GX_TopologyElement : G_Object
    {

        internal GaebToolBoxV330.GX_TopologyElement toolbox;

        /// <summary>
        /// Internal constructor with an "as" cast. A failed cast leaves toolbox null until first
        /// use.
        /// </summary>
        internal GX_TopologyElement(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            this.toolbox = (obj as GaebToolBoxV330.GX_TopologyElement);
        }


        //Element Description       <-element
        // this element binds objects of classes GX_G61_Description
        //access to the object with a specific type
        public GX_G61_Description Description
        {
            //read access
            get
            {
                // The Description accessor is called twice, with null returned when absent.
                if (this.toolbox.Description() == null)
                {
                    return null;
                }
                else
                {
                    // A fresh wrapper is built per read.
                    return new GX_G61_Description(this.toolbox.Description());
                }
            }
        }
        //create Description GX_G61_Description
        //create without position parameter
        public GX_G61_Description create_Description()
        {
            return new GX_G61_Description(this.toolbox.create_Description());
        }
        //create with position parameter
        public GX_G61_Description create_Description_after(G_Object obj)
        {
            // A null anchor throws before creation.
            return new GX_G61_Description(this.toolbox.create_Description_after(obj._ToolBoxRef));
        }
        public GX_G61_Description create_Description_befor(G_Object obj)
        {
            // The "before" form of create_Description_after, with the same null-anchor rule.
            return new GX_G61_Description(this.toolbox.create_Description_befor(obj._ToolBoxRef));
        }

        //Element BuildingElement       <-element
        // this element binds objects of classes GX_BuildingElement
        //access to the object with a specific type
        public GX_BuildingElement BuildingElement
        {
            //read access
            get
            {
                // The BuildingElement accessor is called twice, with null returned when absent.
                if (this.toolbox.BuildingElement() == null)
                {
                    return null;
                }
                else
                {
                    // A new GX_BuildingElement is built per read.
                    return new GX_BuildingElement(this.toolbox.BuildingElement());
                }
            }
        }
        //create BuildingElement GX_BuildingElement
        //create without position parameter
        public GX_BuildingElement create_BuildingElement()
        {
            return new GX_BuildingElement(this.toolbox.create_BuildingElement());
        }
        //create with position parameter
        public GX_BuildingElement create_BuildingElement_after(G_Object obj)
        {
            // A null anchor throws on _ToolBoxRef.
            return new GX_BuildingElement(this.toolbox.create_BuildingElement_after(obj._ToolBoxRef));
        }
        public GX_BuildingElement create_BuildingElement_befor(G_Object obj)
        {
            // The "before" form of create_BuildingElement_after, with the same null-anchor rule.
            return new GX_BuildingElement(this.toolbox.create_BuildingElement_befor(obj._ToolBoxRef));
        }

        //Element CatalogReference       <-element
        // this element binds objects of classes GX_CatalogRef
        //access to the object with a specific type
        public GX_CatalogRef CatalogReference
        {
            //read access
            get
            {
                // This returns GX_CatalogRef, not GX_G61_CatalogReference. The two wrappers expose
                // different members.
                if (this.toolbox.CatalogReference() == null)
                {
                    return null;
                }
                else
                {
                    // A fresh GX_CatalogRef is built per read.
                    return new GX_CatalogRef(this.toolbox.CatalogReference());
                }
            }
        }
        //create CatalogReference GX_CatalogRef
        //create without position parameter
        public GX_CatalogRef create_CatalogReference()
        {
            return new GX_CatalogRef(this.toolbox.create_CatalogReference());
        }
        //create with position parameter
        public GX_CatalogRef create_CatalogReference_after(G_Object obj)
        {
            // A null anchor throws before creation.
            return new GX_CatalogRef(this.toolbox.create_CatalogReference_after(obj._ToolBoxRef));
        }
        public GX_CatalogRef create_CatalogReference_befor(G_Object obj)
        {
            // The "before" form of create_CatalogReference_after, with the same null-anchor rule.
            return new GX_CatalogRef(this.toolbox.create_CatalogReference_befor(obj._ToolBoxRef));
        }

        //Element TopologyElement       <-element
        // this element binds objects of classes GX_TopologyElement
        //access to the object with a specific type
        public GX_TopologyElement TopologyElement
        {
            //read access
            get
            {
                // A topology element holds a child of its own type, so the tree can nest to any
                // depth. Code that walks it should recurse until this property returns null.
                if (this.toolbox.TopologyElement() == null)
                {
                    return null;
                }
                else
                {
                    // A new wrapper is built on each read, so a cycle check cannot rely on wrapper
                    // references.
                    return new GX_TopologyElement(this.toolbox.TopologyElement());
                }
            }
        }
        //create TopologyElement GX_TopologyElement
        //create without position parameter
        public GX_TopologyElement create_TopologyElement()
        {
            return new GX_TopologyElement(this.toolbox.create_TopologyElement());
        }
        //create with position parameter
        public GX_TopologyElement create_TopologyElement_after(G_Object obj)
        {
            // A null anchor throws on _ToolBoxRef.
            return new GX_TopologyElement(this.toolbox.create_TopologyElement_after(obj._ToolBoxRef));
        }
        public GX_TopologyElement create_TopologyElement_befor(G_Object obj)
        {
            // The "before" form of create_TopologyElement_after, with the same null-anchor rule.
            return new GX_TopologyElement(this.toolbox.create_TopologyElement_befor(obj._ToolBoxRef));
        }



        //attribute ID
        //string access
        public string att_ID
        {
            // ID passes through unchanged.
            get
            { return toolbox.att_ID; }
            set
            { toolbox.att_ID = (value); }
        }

        //attribute Code
        //string access
        public string att_Code
        {
            // Code passes through unchanged.
            get
            { return toolbox.att_Code; }
            set
            { toolbox.att_Code = (value); }
        }

        //attribute Name
        //string access
        public string att_Name
        {
            // Name passes through unchanged.
            get
            { return toolbox.att_Name; }
            set
            { toolbox.att_Name = (value); }
        }

    }


    //Element BuildingElement
    public class GX_BuildingElement : G_Object
    {

        internal GaebToolBoxV330.GX_BuildingElement toolbox;

        /// <summary>
        /// Internal constructor with an "as" cast. A mismatched type leaves toolbox null silently.
        /// </summary>
        internal GX_BuildingElement(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            this.toolbox = (obj as GaebToolBoxV330.GX_BuildingElement);
        }


        //Element Description       <-element
        // this element binds objects of classes GX_G61_Description
        //access to the object with a specific type
        public GX_G61_Description Description
        {
            //read access
            get
            {
                // The Description accessor is called twice, with null returned when absent.
                if (this.toolbox.Description() == null)
                {
                    return null;
                }
                else
                {
                    // A fresh wrapper is built per read.
                    return new GX_G61_Description(this.toolbox.Description());
                }
            }
        }
        //create Description GX_G61_Description
        //create without position parameter
        public GX_G61_Description create_Description()
        {
            return new GX_G61_Description(this.toolbox.create_Description());
        }
        //create with position parameter
        public GX_G61_Description create_Description_after(G_Object obj)
        {
            // A null anchor throws before creation.
            return new GX_G61_Description(this.toolbox.create_Description_after(obj._ToolBoxRef));
        }
        public GX_G61_Description create_Description_befor(G_Object obj)
        {
            // The "before" form of create_Description_after, with the same null-anchor rule.
            return new GX_G61_Description(this.toolbox.create_Description_befor(obj._ToolBoxRef));
        }

        //Element CatalogReference       <-element
        // this element binds objects of classes GX_CatalogRef
        //access to the object with a specific type
        public GX_CatalogRef CatalogReference
        {
            //read access
            get
            {
                // This is the same GX_CatalogRef child type as on GX_TopologyElement.
                if (this.toolbox.CatalogReference() == null)
                {
                    return null;
                }
                else
                {
                    // A new GX_CatalogRef is built per read.
                    return new GX_CatalogRef(this.toolbox.CatalogReference());
                }
            }
        }
        //create CatalogReference GX_CatalogRef
        //create without position parameter
        public GX_CatalogRef create_CatalogReference()
        {
            return new GX_CatalogRef(this.toolbox.create_CatalogReference());
        }
        //create with position parameter
        public GX_CatalogRef create_CatalogReference_after(G_Object obj)
        {
            // A null anchor throws on _ToolBoxRef.
            return new GX_CatalogRef(this.toolbox.create_CatalogReference_after(obj._ToolBoxRef));
        }
        public GX_CatalogRef create_CatalogReference_befor(G_Object obj)
        {
            // The "before" form of create_CatalogReference_after, with the same null-anchor rule.
            return new GX_CatalogRef(this.toolbox.create_CatalogReference_befor(obj._ToolBoxRef));
        }



        //attribute BuildingElementType
        //string access
        public string att_BuildingElementType
        {
            // BuildingElementType passes through unchanged.
            get
            { return toolbox.att_BuildingElementType; }
            set
            { toolbox.att_BuildingElementType = (value); }
        }

        //attribute ID
        //string access
        public string att_ID
        {
            // ID passes through unchanged.
            get
            { return toolbox.att_ID; }
            set
            { toolbox.att_ID = (value); }
        }

        //attribute Name
        //string access
        public string att_Name
        {
            // Name passes through unchanged.
            get
            { return toolbox.att_Name; }
            set
            { toolbox.att_Name = (value); }
        }

        //attribute Material
        //string access
        public string att_Material
        {
            // Material passes through unchanged.
            get
            { return toolbox.att_Material; }
            set
            { toolbox.att_Material = (value); }
        }

    }


    //Element CatalogRef
    public class GX_CatalogRef : G_Object
    {

        internal GaebToolBoxV330.GX_CatalogRef toolbox;

        /// <summary>
        /// Internal constructor with an "as" cast. A failed cast leaves toolbox null until first
        /// use.
        /// </summary>
        internal GX_CatalogRef(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            this.toolbox = (obj as GaebToolBoxV330.GX_CatalogRef);
        }


        //Element TextValue       <-element        
        //access to the getter setter
        public string TextValue
        {
            //read access
            get
            { return toolbox.TextValue; }
            //write access
            set
            { toolbox.TextValue = (value); }
        }

        //TextValue isEmpty
        public bool TextValue_isEmpty
        {
            // This asks the toolbox on every read, so it tracks later writes to TextValue.
            get { return toolbox.TextValue_isEmpty(); }
        }

        //Element NumValue       <-element
        // this element binds objects of classes GX_G61_NumValue
        //access to the object with a specific type
        public GX_G61_NumValue NumValue
        {
            //read access
            get
            {
                // The NumValue accessor is called twice, with null returned when absent.
                if (this.toolbox.NumValue() == null)
                {
                    return null;
                }
                else
                {
                    // A fresh GX_G61_NumValue is built per read.
                    return new GX_G61_NumValue(this.toolbox.NumValue());
                }
            }
        }
        //create NumValue GX_G61_NumValue
        //create without position parameter
        public GX_G61_NumValue create_NumValue()
        {
            return new GX_G61_NumValue(this.toolbox.create_NumValue());
        }
        //create with position parameter
        public GX_G61_NumValue create_NumValue_after(G_Object obj)
        {
            // A null anchor throws before creation.
            return new GX_G61_NumValue(this.toolbox.create_NumValue_after(obj._ToolBoxRef));
        }
        public GX_G61_NumValue create_NumValue_befor(G_Object obj)
        {
            // The "before" form of create_NumValue_after, with the same null-anchor rule.
            return new GX_G61_NumValue(this.toolbox.create_NumValue_befor(obj._ToolBoxRef));
        }

        //Element DateValue       <-element        
        //access to the getter setter
        public string DateValue
        {
            //read access
            get
            { return toolbox.DateValue; }
            //write access
            set
            { toolbox.DateValue = (value); }
        }

        //DateValue isEmpty
        public bool DateValue_isEmpty
        {
            // This is evaluated on every read.
            get { return toolbox.DateValue_isEmpty(); }
        }



        //attribute CatalogAlias
        //string access
        public string att_CatalogAlias
        {
            // CatalogAlias is a plain string. Its link to a catalog's Alias is not checked here.
            get
            { return toolbox.att_CatalogAlias; }
            set
            { toolbox.att_CatalogAlias = (value); }
        }

        //attribute IDRef
        //string access
        public string att_IDRef
        {
            // IDRef is stored as given. This wrapper does not resolve it to an element with that
            // ID.
            get
            { return toolbox.att_IDRef; }
            set
            { toolbox.att_IDRef = (value); }
        }

        //attribute Name
        //string access
        public string att_Name
        {
            // Name passes through unchanged.
            get
            { return toolbox.att_Name; }
            set
            { toolbox.att_Name = (value); }
        }

        //attribute SetID
        //string access
        public string att_SetID
        {
            // SetID passes through unchanged.
            get
            { return toolbox.att_SetID; }
            set
            { toolbox.att_SetID = (value); }
        }

    }


    //Element NumValue
    public class GX_G61_NumValue : G_Object
    {

        internal GaebToolBoxV330.GX_G61_NumValue toolbox;

        /// <summary>
        /// Internal constructor with an "as" cast. A mismatched type leaves toolbox null silently.
        /// </summary>
        internal GX_G61_NumValue(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            this.toolbox = (obj as GaebToolBoxV330.GX_G61_NumValue);
        }


        //Element CatalogReference       <-element
        // this element binds objects of classes GX_G61_CatalogReference
        //access to the object with a specific type
        public GX_G61_CatalogReference CatalogReference
        {
            //read access
            get
            {
                // This is the GX_G61_CatalogReference wrapper, which offers only CatalogAlias and
                // IDRef.
                if (this.toolbox.CatalogReference() == null)
                {
                    return null;
                }
                else
                {
                    // A new wrapper is built per read.
                    return new GX_G61_CatalogReference(this.toolbox.CatalogReference());
                }
            }
        }
        //create CatalogReference GX_G61_CatalogReference
        //create without position parameter
        public GX_G61_CatalogReference create_CatalogReference()
        {
            return new GX_G61_CatalogReference(this.toolbox.create_CatalogReference());
        }
        //create with position parameter
        public GX_G61_CatalogReference create_CatalogReference_after(G_Object obj)
        {
            // A null anchor throws on _ToolBoxRef.
            return new GX_G61_CatalogReference(this.toolbox.create_CatalogReference_after(obj._ToolBoxRef));
        }
        public GX_G61_CatalogReference create_CatalogReference_befor(G_Object obj)
        {
            // The "before" form of create_CatalogReference_after, with the same null-anchor rule.
            return new GX_G61_CatalogReference(this.toolbox.create_CatalogReference_befor(obj._ToolBoxRef));
        }

        //Element Expression       <-element
        // this element binds objects of classes GX_G61_Expression
        //access to the object with a specific type
        public GX_G61_Expression Expression
        {
            //read access
            get
            {
                // The Expression accessor is called twice, with null returned when absent.
                if (this.toolbox.Expression() == null)
                {
                    return null;
                }
                else
                {
                    // A fresh GX_G61_Expression is built per read.
                    return new GX_G61_Expression(this.toolbox.Expression());
                }
            }
        }
        //create Expression GX_G61_Expression
        //create without position parameter
        public GX_G61_Expression create_Expression()
        {
            return new GX_G61_Expression(this.toolbox.create_Expression());
        }
        //create with position parameter
        public GX_G61_Expression create_Expression_after(G_Object obj)
        {
            // A null anchor throws before creation.
            return new GX_G61_Expression(this.toolbox.create_Expression_after(obj._ToolBoxRef));
        }
        public GX_G61_Expression create_Expression_befor(G_Object obj)
        {
            // The "before" form of create_Expression_after, with the same null-anchor rule.
            return new GX_G61_Expression(this.toolbox.create_Expression_befor(obj._ToolBoxRef));
        }



        //attribute Value
        //string access
        public string att_Value
        {
            // Value is a string, not a number. Callers parse it themselves, and no number format
            // is applied here.
            get
            { return toolbox.att_Value; }
            set
            { toolbox.att_Value = (value); }
        }

        //attribute UnitCtgy
        //string access
        public string att_UnitCtgy
        {
            // UnitCtgy passes through unchanged.
            get
            { return toolbox.att_UnitCtgy; }
            set
            { toolbox.att_UnitCtgy = (value); }
        }

        //attribute Unit
        //string access
        public string att_Unit
        {
            // Unit passes through unchanged.
            get
            { return toolbox.att_Unit; }
            set
            { toolbox.att_Unit = (value); }
        }

    }


    //Element CatalogReference
    public class GX_G61_CatalogReference : G_Object
    {

        internal GaebToolBoxV330.GX_G61_CatalogReference toolbox;

        /// <summary>
        /// Internal constructor with an "as" cast. A failed cast leaves toolbox null.
        /// </summary>
        internal GX_G61_CatalogReference(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            this.toolbox = (obj as GaebToolBoxV330.GX_G61_CatalogReference);
        }



        //attribute CatalogAlias
        //string access
        public string att_CatalogAlias
        {
            // CatalogAlias passes through unchanged.
            get
            { return toolbox.att_CatalogAlias; }
            set
            { toolbox.att_CatalogAlias = (value); }
        }

        //attribute IDRef
        //string access
        public string att_IDRef
        {
            // IDRef is stored as given and is not resolved here.
            get
            { return toolbox.att_IDRef; }
            set
            { toolbox.att_IDRef = (value); }
        }

    }


    //Element Expression
    public class GX_G61_Expression : G_Object
    {

        internal GaebToolBoxV330.GX_G61_Expression toolbox;

        /// <summary>
        /// Internal constructor with an "as" cast. A mismatched type leaves toolbox null silently.
        /// </summary>
        internal GX_G61_Expression(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            this.toolbox = (obj as GaebToolBoxV330.GX_G61_Expression);
        }


        //Element Line       <-element        
        //access to the getter setter
        public string Line
        {
            //read access
            get
            { return toolbox.Line; }
            //write access
            set
            { toolbox.Line = (value); }
        }

        //Line isEmpty
        public bool Line_isEmpty
        {
            // This is evaluated on every read.
            get { return toolbox.Line_isEmpty(); }
        }



        //attribute CatalogAlias
        //string access
        public string att_CatalogAlias
        {
            // CatalogAlias passes through unchanged.
            get
            { return toolbox.att_CatalogAlias; }
            set
            { toolbox.att_CatalogAlias = (value); }
        }

    }

    #endregion

}
