using System;
using System.Runtime.InteropServices;
using GaebToolBoxV330;

namespace GaebToolBox330
{
    /// <summary>
    /// Representation of AV item of type GX_ElementalCosting
    /// 
    /// Remarks:
    /// Material data element for construction element method
    /// 
    /// This data element should be used to convey material data impeding the use of functional solutions and their detailing.
    /// </summary>
    public class GX_ElementalCosting
       : G_Object
    {
        internal GaebToolBoxV330.GX_ElementalCosting toolbox;
        internal GX_ElementalCosting(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // The cast uses "as"; a toolbox object of another type leaves toolbox null, so every
            // later member throws NullReferenceException instead of this constructor.
            toolbox = obj as GaebToolBoxV330.GX_ElementalCosting;
        }


        /// <summary>
        /// Pricing document
        /// </summary>
        public string DP
        {
            // DP is a plain string with no format check here; DP_isEmpty is the way to tell
            // whether it was set.
            get { return toolbox.DP; }
            set { toolbox.DP = value; }
        }

        public bool DP_isEmpty
        {
            get { return toolbox.DP_isEmpty(); }
        }


        /// <summary>
        /// Use of reference BoQ
        /// 
        /// Specifies via the child element 'RefNo' whether the ECInfo, ECCtgy, ECBody and ECBkdn elements relate to the line item ('LineItem'), the main category ('MainCtgy') or subcategory ('SubCtgy') specified for the element cost estimate ('Name') or the specified document ('FullDoc').
        /// </summary>
        public GX_BoQ BoQ
        {
            get
            {
                // Returns null when no BoQ child exists; only the create methods add one.
                if (toolbox.BoQ() == null)
                    return null;

                return new GX_BoQ(toolbox.BoQ());
            }
        }

        public GX_BoQ create_BoQ()
        {
            return new GX_BoQ(toolbox.create_BoQ());
        }

        public GX_BoQ create_BoQ_after(G_Object obj)
        {
            // obj must be a non-null wrapper whose _ToolBoxRef lies in this element, since it
            // anchors where the new BoQ goes.
            return new GX_BoQ(toolbox.create_BoQ_after(obj._ToolBoxRef));
        }

        public GX_BoQ create_BoQ_befor(G_Object obj)
        {
            return new GX_BoQ(toolbox.create_BoQ_befor(obj._ToolBoxRef));
        }


        /// <summary>
        /// Cost estimate information
        /// 
        /// Indicates specific information about the elemental cost estimate (e.g. labels).
        /// </summary>
        public GX_ECInfo ECInfo
        {
            get
            {
                // Returns null when no ECInfo child exists, so callers must check before reading
                // labels or currency.
                if (toolbox.ECInfo() == null)
                    return null;

                return new GX_ECInfo(toolbox.ECInfo());
            }
        }

        public GX_ECInfo create_ECInfo()
        {
            return new GX_ECInfo(toolbox.create_ECInfo());
        }

        public GX_ECInfo create_ECInfo_after(G_Object obj)
        {
            // The new ECInfo goes directly after the given sibling; obj must not be null.
            return new GX_ECInfo(toolbox.create_ECInfo_after(obj._ToolBoxRef));
        }

        public GX_ECInfo create_ECInfo_befor(G_Object obj)
        {
            return new GX_ECInfo(toolbox.create_ECInfo_befor(obj._ToolBoxRef));
        }


        /// <summary>
        /// Elemental cost estimate body
        /// 
        /// Contains building elements (costing estimates) arranged according to groups. In turn these are composed of individual  building element features.
        /// </summary>
        public GX_ECBody ECBody
        {
            get
            {
                // Returns null when there is no ECBody; each read otherwise wraps the element in a
                // new object.
                if (toolbox.ECBody() == null)
                    return null;

                return new GX_ECBody(toolbox.ECBody());
            }
        }

        public GX_ECBody create_ECBody()
        {
            return new GX_ECBody(toolbox.create_ECBody());
        }

        public GX_ECBody create_ECBody_after(G_Object obj)
        {
            // The new ECBody goes directly after obj's toolbox element; obj must not be null.
            return new GX_ECBody(toolbox.create_ECBody_after(obj._ToolBoxRef));
        }

        public GX_ECBody create_ECBody_befor(G_Object obj)
        {
            return new GX_ECBody(toolbox.create_ECBody_befor(obj._ToolBoxRef));
        }

        /// <summary>
        /// Internal system number for this item type
        /// </summary>
        public string att_ID
        {
            // Attribute values pass straight through without validation at this layer.
            get { return toolbox.att_ID; }
            set { toolbox.att_ID = value; }
        }
    };

    /// <summary>
    /// Description
    /// 
    /// Remarks: Long text describing the element cost estimate
    /// </summary>
    public class GX_ECInfo
       : G_Object
    {
        internal GaebToolBoxV330.GX_ECInfo toolbox;
        internal GX_ECInfo(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // The cast uses "as"; a mismatched toolbox type leaves toolbox null and later members
            // throw.
            toolbox = obj as GaebToolBoxV330.GX_ECInfo;
        }


        /// <summary>
        /// Designation
        /// 
        /// Refers to the subcategory in the reference document with which the elemental cost estimate is associated.
        /// </summary>
        public string Name
        {
            // Name is not checked against the reference document here; any string is stored as
            // given.
            get { return toolbox.Name; }
            set { toolbox.Name = value; }
        }

        public bool Name_isEmpty
        {
            get { return toolbox.Name_isEmpty(); }
        }


        /// <summary>
        /// Lable for element cost estimate
        /// </summary>
        public string LblEC
        {
            get { return toolbox.LblEC; }
            set { toolbox.LblEC = value; }
        }

        public bool LblEC_isEmpty
        {
            get { return toolbox.LblEC_isEmpty(); }
        }


        /// <summary>
        /// Item type of element cost estimate
        /// 
        /// Specifies whether the costing take the form of a predrafted building element cost estimate in which the actual is marked ('A') or in the form of a free building element cost estimate ('F').
        /// </summary>
        public string ECType
        {
            // ECType is an unchecked string; the setter stores whatever it is given, including
            // values other than 'A' or 'F'.
            get { return toolbox.ECType; }
            set { toolbox.ECType = value; }
        }

        public bool ECType_isEmpty
        {
            get { return toolbox.ECType_isEmpty(); }
        }


        /// <summary>
        /// Method used
        /// 
        /// Indicates whether the element method was employed to create this element cost estimate (e.g. 'Costing by similarity')
        /// </summary>
        public string ECMethod
        {
            get { return toolbox.ECMethod; }
            set { toolbox.ECMethod = value; }
        }

        public bool ECMethod_isEmpty
        {
            get { return toolbox.ECMethod_isEmpty(); }
        }


        /// <summary>
        /// Date of elemental cost calculation
        /// 
        /// Date on which the costs were calculated.
        /// 
        /// Format: TTMMJJJJ
        /// </summary>
        public string Date
        {
            // Date is kept as a raw string in TTMMJJJJ order; 31122020 is the 31st day of month 12
            // of year 2020. Nothing here parses or validates it.
            get { return toolbox.Date; }
            set { toolbox.Date = value; }
        }

        public bool Date_isEmpty
        {
            get { return toolbox.Date_isEmpty(); }
        }


        /// <summary>
        /// Currency of Values
        /// 
        /// Specifies the ISO currency code for the Values in all Element Cost Estimates of type 'A'.
        /// </summary>
        public string Cur
        {
            // Cur is stored as given; no check against ISO currency codes happens at this layer.
            get { return toolbox.Cur; }
            set { toolbox.Cur = value; }
        }

        public bool Cur_isEmpty
        {
            get { return toolbox.Cur_isEmpty(); }
        }


        /// <summary>
        /// Currency label
        /// 
        /// Specifies the currency label for the Values in all Element Cost Estimates of type 'A'.
        /// </summary>
        public string CurLbl
        {
            get { return toolbox.CurLbl; }
            set { toolbox.CurLbl = value; }
        }

        public bool CurLbl_isEmpty
        {
            get { return toolbox.CurLbl_isEmpty(); }
        }


        /// <summary>
        /// Date of basic information
        /// </summary>
        public GX_DateOfInformation DateOfInformation
        {
            get
            {
                // Returns null when no DateOfInformation child exists.
                if (toolbox.DateOfInformation() == null)
                    return null;

                return new GX_DateOfInformation(toolbox.DateOfInformation());
            }
        }

        public GX_DateOfInformation create_DateOfInformation()
        {
            return new GX_DateOfInformation(toolbox.create_DateOfInformation());
        }

        public GX_DateOfInformation create_DateOfInformation_after(G_Object obj)
        {
            // The new DateOfInformation goes directly after obj's toolbox element; obj must not be
            // null.
            return new GX_DateOfInformation(toolbox.create_DateOfInformation_after(obj._ToolBoxRef));
        }

        public GX_DateOfInformation create_DateOfInformation_befor(G_Object obj)
        {
            return new GX_DateOfInformation(toolbox.create_DateOfInformation_befor(obj._ToolBoxRef));
        }


        /// <summary>
        /// Date of price levels
        /// 
        /// Date of design variant description, basic information or price levels on which the costs are based.
        /// 
        /// Format: TTMMJJJJ
        /// 
        /// 
        /// </summary>
        public string DateOfPrice
        {
            // Same TTMMJJJJ raw-string form as Date: 01072021 is the 1st day of month 07 of year
            // 2021. It is not parsed here.
            get { return toolbox.DateOfPrice; }
            set { toolbox.DateOfPrice = value; }
        }

        public bool DateOfPrice_isEmpty
        {
            get { return toolbox.DateOfPrice_isEmpty(); }
        }


        /// <summary>
        /// Information on how the element costing were broken down
        /// 
        /// Specifies which breakdowns were used in the costing and how they should be displayed/printed (e.g., in hierarchical order (as denoted in the ECCtgy Id)).
        /// </summary>
        public GX_ECBkdn ECBkdn
        {
            get
            {
                // Returns null when no ECBkdn child exists, so callers must check before reading
                // breakdown levels.
                if (toolbox.ECBkdn() == null)
                    return null;

                return new GX_ECBkdn(toolbox.ECBkdn());
            }
        }

        public GX_ECBkdn create_ECBkdn()
        {
            return new GX_ECBkdn(toolbox.create_ECBkdn());
        }

        public GX_ECBkdn create_ECBkdn_after(G_Object obj)
        {
            // The new ECBkdn goes directly after obj's toolbox element; obj must not be null.
            return new GX_ECBkdn(toolbox.create_ECBkdn_after(obj._ToolBoxRef));
        }

        public GX_ECBkdn create_ECBkdn_befor(G_Object obj)
        {
            return new GX_ECBkdn(toolbox.create_ECBkdn_befor(obj._ToolBoxRef));
        }


        /// <summary>
        /// Catalog information
        /// </summary>
        public GX_Ctlg Ctlg
        {
            get
            {
                // Returns null when no Ctlg child exists.
                if (toolbox.Ctlg() == null)
                    return null;

                return new GX_Ctlg(toolbox.Ctlg());
            }
        }

        public GX_Ctlg create_Ctlg()
        {
            return new GX_Ctlg(toolbox.create_Ctlg());
        }

        public GX_Ctlg create_Ctlg_after(G_Object obj)
        {
            // The new Ctlg goes directly after the given sibling; obj must not be null.
            return new GX_Ctlg(toolbox.create_Ctlg_after(obj._ToolBoxRef));
        }

        public GX_Ctlg create_Ctlg_befor(G_Object obj)
        {
            return new GX_Ctlg(toolbox.create_Ctlg_befor(obj._ToolBoxRef));
        }


        /// <summary>
        /// Specifications for the trial bidding community.
        /// </summary>
        public GX_ConsortiumMember ConsortiumMember
        {
            get
            {
                // Returns null when no ConsortiumMember child exists.
                if (toolbox.ConsortiumMember() == null)
                    return null;

                return new GX_ConsortiumMember(toolbox.ConsortiumMember());
            }
        }

        public GX_ConsortiumMember create_ConsortiumMember()
        {
            return new GX_ConsortiumMember(toolbox.create_ConsortiumMember());
        }

        public GX_ConsortiumMember create_ConsortiumMember_after(G_Object obj)
        {
            // The new ConsortiumMember goes directly after obj; obj must not be null.
            return new GX_ConsortiumMember(toolbox.create_ConsortiumMember_after(obj._ToolBoxRef));
        }

        public GX_ConsortiumMember create_ConsortiumMember_befor(G_Object obj)
        {
            return new GX_ConsortiumMember(toolbox.create_ConsortiumMember_befor(obj._ToolBoxRef));
        }


        /// <summary>
        /// Use of catalogue
        /// 
        /// Specifies via CtlgRef, CtlgNo or CtlgNoRef which catalog is used to provide the price data for this item.
        /// </summary>
        public GX_CtlgAssign CtlgAssign
        {
            get
            {
                // Returns null when no CtlgAssign child exists.
                if (toolbox.CtlgAssign() == null)
                    return null;

                return new GX_CtlgAssign(toolbox.CtlgAssign());
            }
        }

        public GX_CtlgAssign create_CtlgAssign()
        {
            return new GX_CtlgAssign(toolbox.create_CtlgAssign());
        }

        public GX_CtlgAssign create_CtlgAssign_after(G_Object obj)
        {
            return new GX_CtlgAssign(toolbox.create_CtlgAssign_after(obj._ToolBoxRef));
        }

        public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj)
        {
            return new GX_CtlgAssign(toolbox.create_CtlgAssign_befor(obj._ToolBoxRef));
        }


        /// <summary>
        /// Total quantity approaches and costs
        /// </summary>
        public GX_Totals Totals
        {
            get
            {
                // Returns null when no Totals child exists; each read wraps the element in a fresh
                // object.
                if (toolbox.Totals() == null)
                    return null;

                return new GX_Totals(toolbox.Totals());
            }
        }

        public GX_Totals create_Totals()
        {
            return new GX_Totals(toolbox.create_Totals());
        }

        public GX_Totals create_Totals_after(G_Object obj)
        {
            // The new Totals goes directly after obj's toolbox element; obj must not be null.
            return new GX_Totals(toolbox.create_Totals_after(obj._ToolBoxRef));
        }

        public GX_Totals create_Totals_befor(G_Object obj)
        {
            return new GX_Totals(toolbox.create_Totals_befor(obj._ToolBoxRef));
        }


        /// <summary>
        /// Additional text
        /// 
        /// Remarks: Additional text
        /// </summary>
        public GX_AddText AddText
        {
            get
            {
                // Returns null when no AddText child exists.
                if (toolbox.AddText() == null)
                    return null;

                return new GX_AddText(toolbox.AddText());
            }
        }

        public GX_AddText create_AddText()
        {
            return new GX_AddText(toolbox.create_AddText());
        }

        public GX_AddText create_AddText_after(G_Object obj)
        {
            // The new AddText goes directly after obj; obj must not be null.
            return new GX_AddText(toolbox.create_AddText_after(obj._ToolBoxRef));
        }

        public GX_AddText create_AddText_befor(G_Object obj)
        {
            return new GX_AddText(toolbox.create_AddText_befor(obj._ToolBoxRef));
        }
    };

    /// <summary>
    /// Date of basic information
    /// 
    /// Date on which the structure design variants on which this elemental cost estimate is based were designed.
    /// </summary>
    public class GX_DateOfInformation
       : G_Object
    {
        internal GaebToolBoxV330.GX_DateOfInformation toolbox;
        internal GX_DateOfInformation(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // The cast uses "as"; a mismatched toolbox type leaves toolbox null and later members
            // throw.
            toolbox = obj as GaebToolBoxV330.GX_DateOfInformation;
        }


        /// <summary>
        /// Date
        /// 
        /// Date of basic information
        /// 
        /// Format: TTMMJJJJ
        /// 
        /// 
        /// </summary>
        public string Date
        {
            // Raw TTMMJJJJ string, not parsed: 15032019 is the 15th day of month 03 of year 2019.
            get { return toolbox.Date; }
            set { toolbox.Date = value; }
        }

        public bool Date_isEmpty
        {
            get { return toolbox.Date_isEmpty(); }
        }


        /// <summary>
        /// Additional text
        /// 
        /// Remarks: Additional text
        /// </summary>
        public GX_AddText AddText
        {
            get
            {
                // Returns null when no AddText child exists.
                if (toolbox.AddText() == null)
                    return null;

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
    };

    /// <summary>
    /// Elemental cost estimate body
    /// 
    /// Remarks: Group of elemental cost estimates
    /// </summary>
    public class GX_ECBody
       : G_Object
    {
        internal GaebToolBoxV330.GX_ECBody toolbox;
        internal GX_ECBody(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // The cast uses "as"; a mismatched toolbox type leaves toolbox null and later members
            // throw.
            toolbox = obj as GaebToolBoxV330.GX_ECBody;
        }


        /// <summary>
        /// Building element category for element cost estimate
        /// </summary>
        public GX_ECCtgy ECCtgy
        {
            get
            {
                // Returns null when no ECCtgy child exists. Since ECCtgy can hold its own ECBody,
                // this is one level of a nested tree.
                if (toolbox.ECCtgy() == null)
                    return null;

                return new GX_ECCtgy(toolbox.ECCtgy());
            }
        }

        public GX_ECCtgy create_ECCtgy()
        {
            return new GX_ECCtgy(toolbox.create_ECCtgy());
        }

        public GX_ECCtgy create_ECCtgy_after(G_Object obj)
        {
            // The new ECCtgy goes directly after obj's toolbox element; obj must not be null.
            return new GX_ECCtgy(toolbox.create_ECCtgy_after(obj._ToolBoxRef));
        }

        public GX_ECCtgy create_ECCtgy_befor(G_Object obj)
        {
            return new GX_ECCtgy(toolbox.create_ECCtgy_befor(obj._ToolBoxRef));
        }


        /// <summary>
        /// Cost group
        /// 
        /// Remarks: Cost group (e.g. landscaping, engineering structures)
        /// </summary>
        public GX_CostElement CostElement
        {
            get
            {
                // Returns null when no CostElement child exists.
                if (toolbox.CostElement() == null)
                    return null;

                return new GX_CostElement(toolbox.CostElement());
            }
        }

        public GX_CostElement create_CostElement()
        {
            return new GX_CostElement(toolbox.create_CostElement());
        }

        public GX_CostElement create_CostElement_after(G_Object obj)
        {
            // The new CostElement goes directly after obj; obj must not be null.
            return new GX_CostElement(toolbox.create_CostElement_after(obj._ToolBoxRef));
        }

        public GX_CostElement create_CostElement_befor(G_Object obj)
        {
            return new GX_CostElement(toolbox.create_CostElement_befor(obj._ToolBoxRef));
        }


        /// <summary>
        /// Dimension type
        /// 
        /// Remarks: Dimension and coordinate dependency of the costs incurred (e.g. cost drivers relating to area, length, height, volume)
        /// </summary>
        public GX_DimensionElement DimensionElement
        {
            get
            {
                // Returns null when no DimensionElement child exists.
                if (toolbox.DimensionElement() == null)
                    return null;

                return new GX_DimensionElement(toolbox.DimensionElement());
            }
        }

        public GX_DimensionElement create_DimensionElement()
        {
            return new GX_DimensionElement(toolbox.create_DimensionElement());
        }

        public GX_DimensionElement create_DimensionElement_after(G_Object obj)
        {
            // The new DimensionElement goes directly after obj; obj must not be null.
            return new GX_DimensionElement(toolbox.create_DimensionElement_after(obj._ToolBoxRef));
        }

        public GX_DimensionElement create_DimensionElement_befor(G_Object obj)
        {
            return new GX_DimensionElement(toolbox.create_DimensionElement_befor(obj._ToolBoxRef));
        }


        /// <summary>
        /// Category index
        /// 
        /// Remarks: Category index
        /// </summary>
        public GX_CategoryElement CategoryElement
        {
            get
            {
                // Returns null when no CategoryElement child exists.
                if (toolbox.CategoryElement() == null)
                    return null;

                return new GX_CategoryElement(toolbox.CategoryElement());
            }
        }

        public GX_CategoryElement create_CategoryElement()
        {
            return new GX_CategoryElement(toolbox.create_CategoryElement());
        }

        public GX_CategoryElement create_CategoryElement_after(G_Object obj)
        {
            // The new CategoryElement goes directly after obj; obj must not be null.
            return new GX_CategoryElement(toolbox.create_CategoryElement_after(obj._ToolBoxRef));
        }

        public GX_CategoryElement create_CategoryElement_befor(G_Object obj)
        {
            return new GX_CategoryElement(toolbox.create_CategoryElement_befor(obj._ToolBoxRef));
        }
    };

    /// <summary>
    /// Information on how the element costing were broken down
    /// </summary>
    public class GX_ECBkdn
       : G_Object
    {
        internal GaebToolBoxV330.GX_ECBkdn toolbox;
        internal GX_ECBkdn(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // The cast uses "as"; a mismatched toolbox type leaves toolbox null and later members
            // throw.
            toolbox = obj as GaebToolBoxV330.GX_ECBkdn;
        }


        /// <summary>
        /// Element type
        /// 
        /// Specifies the nature of the building element (e.g. main category / subcategory / element group / element) to which the hierarchical order given is linked.
        /// </summary>
        public string Type
        {
            get { return toolbox.Type; }
            set { toolbox.Type = value; }
        }

        public bool Type_isEmpty
        {
            get { return toolbox.Type_isEmpty(); }
        }


        /// <summary>
        /// Element type label
        /// 
        /// Indicates the label of the element type (e.g. 'Main category')
        /// </summary>
        public string LblOutline
        {
            get { return toolbox.LblOutline; }
            set { toolbox.LblOutline = value; }
        }

        public bool LblOutline_isEmpty
        {
            get { return toolbox.LblOutline_isEmpty(); }
        }


        /// <summary>
        /// Length of the outline numeral
        /// 
        /// Specifies the digits (e.g. 5 in 250110) of the individual part numbers.
        /// </summary>
        public int Length
        {
            // The toolbox keeps Length unsigned; the casts convert between uint and int in both
            // directions.
            get { return (int)toolbox.Length; }
            // A negative value passes through the uint cast unchecked rather than being rejected
            // here, so keep Length at zero or above.
            set { toolbox.Length = (uint)value; }
        }

        /// <summary>
        /// Tells an unset Length apart from a stored value; the getter returns a number either way.
        /// </summary>
        public bool Length_isEmpty
        {
            get { return toolbox.Length_isEmpty(); }
        }


        /// <summary>
        /// Element number ('Index')
        /// 
        /// Specifies the individual part number for the building element in the build-up sequence being described. 
        /// 
        /// 
        /// </summary>
        public string Num
        {
            // Num is a string, so leading zeros such as "01" are kept as given.
            get { return toolbox.Num; }
            set { toolbox.Num = value; }
        }

        public bool Num_isEmpty
        {
            get { return toolbox.Num_isEmpty(); }
        }


        /// <summary>
        /// Alignment
        /// </summary>
        public string Alignment
        {
            get { return toolbox.Alignment; }
            set { toolbox.Alignment = value; }
        }

        public bool Alignment_isEmpty
        {
            get { return toolbox.Alignment_isEmpty(); }
        }
    };

    /// <summary>
    /// Building element category for element cost estimate
    /// </summary>
    public class GX_ECCtgy
       : G_Object
    {
        internal GaebToolBoxV330.GX_ECCtgy toolbox;
        internal GX_ECCtgy(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // The cast uses "as"; a mismatched toolbox type leaves toolbox null and later members
            // throw.
            toolbox = obj as GaebToolBoxV330.GX_ECCtgy;
        }


        /// <summary>
        /// Part number
        /// 
        /// Specifies the building element number via which the building element is accessed within the element cost estimate.
        /// </summary>
        public string EleNo
        {
            get { return toolbox.EleNo; }
            set { toolbox.EleNo = value; }
        }

        public bool EleNo_isEmpty
        {
            get { return toolbox.EleNo_isEmpty(); }
        }


        /// <summary>
        /// Description
        /// 
        /// Remarks: Long text describing the element
        /// </summary>
        public GX_MLText Descr
        {
            get
            {
                // Returns null when no Descr child exists.
                if (toolbox.Descr() == null)
                    return null;

                return new GX_MLText(toolbox.Descr());
            }
        }

        public GX_MLText create_Descr()
        {
            return new GX_MLText(toolbox.create_Descr());
        }

        public GX_MLText create_Descr_after(G_Object obj)
        {
            // The new Descr goes directly after obj; obj must not be null.
            return new GX_MLText(toolbox.create_Descr_after(obj._ToolBoxRef));
        }

        public GX_MLText create_Descr_befor(G_Object obj)
        {
            return new GX_MLText(toolbox.create_Descr_befor(obj._ToolBoxRef));
        }


        /// <summary>
        /// Elemental cost estimate body
        /// 
        /// Contains building elements (costing estimates) arranged according to groups. In turn these are composed of individual  building element features.
        /// </summary>
        public GX_ECBody ECBody
        {
            get
            {
                // Returns null when this category has no nested ECBody; a non-null result opens
                // the next level down.
                if (toolbox.ECBody() == null)
                    return null;

                return new GX_ECBody(toolbox.ECBody());
            }
        }

        public GX_ECBody create_ECBody()
        {
            return new GX_ECBody(toolbox.create_ECBody());
        }

        public GX_ECBody create_ECBody_after(G_Object obj)
        {
            // The new nested ECBody goes directly after obj; obj must not be null.
            return new GX_ECBody(toolbox.create_ECBody_after(obj._ToolBoxRef));
        }

        public GX_ECBody create_ECBody_befor(G_Object obj)
        {
            return new GX_ECBody(toolbox.create_ECBody_befor(obj._ToolBoxRef));
        }


        /// <summary>
        /// Building element features
        /// 
        /// Contains building element features with quantitative and/or qualitative descriptions.
        /// </summary>
        public GX_Property Property
        {
            get
            {
                // Returns null when no Property child exists.
                if (toolbox.Property() == null)
                    return null;

                return new GX_Property(toolbox.Property());
            }
        }

        public GX_Property create_Property()
        {
            return new GX_Property(toolbox.create_Property());
        }

        public GX_Property create_Property_after(G_Object obj)
        {
            // The new Property goes directly after obj; obj must not be null.
            return new GX_Property(toolbox.create_Property_after(obj._ToolBoxRef));
        }

        public GX_Property create_Property_befor(G_Object obj)
        {
            return new GX_Property(toolbox.create_Property_befor(obj._ToolBoxRef));
        }


        /// <summary>
        /// Portion of total cost
        /// 
        /// Specifies the part of the building element's total in percent as calculated by the Elemental Costing application. This gives indications as to where costs are generated. The labels and their specified equivalents are given for the elements.
        /// </summary>
        public double Portion
        {
            // Portion is a percentage stored as a double: a part costing 25,000 out of 100,000
            // would read 25. Nothing checks that portions add up to 100.
            get { return toolbox.Portion; }
            set { toolbox.Portion = value; }
        }

        public bool Portion_isEmpty
        {
            get { return toolbox.Portion_isEmpty(); }
        }


        /// <summary>
        /// Total quantity approaches and costs
        /// </summary>
        public GX_Totals Totals
        {
            get
            {
                // Returns null when no Totals child exists.
                if (toolbox.Totals() == null)
                    return null;

                return new GX_Totals(toolbox.Totals());
            }
        }

        public GX_Totals create_Totals()
        {
            return new GX_Totals(toolbox.create_Totals());
        }

        public GX_Totals create_Totals_after(G_Object obj)
        {
            return new GX_Totals(toolbox.create_Totals_after(obj._ToolBoxRef));
        }

        public GX_Totals create_Totals_befor(G_Object obj)
        {
            return new GX_Totals(toolbox.create_Totals_befor(obj._ToolBoxRef));
        }


        /// <summary>
        /// Use of catalogue
        /// 
        /// Specifies via CtlgRef, CtlgNo or CtlgNoRef which catalog is used to provide the price data for this item.
        /// </summary>
        public GX_CtlgAssign CtlgAssign
        {
            get
            {
                // Returns null when no CtlgAssign child exists.
                if (toolbox.CtlgAssign() == null)
                    return null;

                return new GX_CtlgAssign(toolbox.CtlgAssign());
            }
        }

        public GX_CtlgAssign create_CtlgAssign()
        {
            return new GX_CtlgAssign(toolbox.create_CtlgAssign());
        }

        public GX_CtlgAssign create_CtlgAssign_after(G_Object obj)
        {
            return new GX_CtlgAssign(toolbox.create_CtlgAssign_after(obj._ToolBoxRef));
        }

        public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj)
        {
            return new GX_CtlgAssign(toolbox.create_CtlgAssign_befor(obj._ToolBoxRef));
        }

        /// <summary>
        /// Internal system number for this item type
        /// </summary>
        public string att_ID
        {
            get { return toolbox.att_ID; }
            set { toolbox.att_ID = value; }
        }

        /// <summary>
        /// Redefining or extending referenced content data in the case of KST exchange files
        /// </summary>
        public string att_ElePart
        {
            // Attribute values pass straight through without validation at this layer.
            get { return toolbox.att_ElePart; }
            set { toolbox.att_ElePart = value; }
        }
    };

    /// <summary>
    /// Building element features
    /// </summary>
    public class GX_Property
       : G_Object
    {
        internal GaebToolBoxV330.GX_Property toolbox;
        internal GX_Property(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // The cast uses "as"; a mismatched toolbox type leaves toolbox null and later members
            // throw.
            toolbox = obj as GaebToolBoxV330.GX_Property;
        }


        /// <summary>
        /// Name
        /// </summary>
        public string Name
        {
            get { return toolbox.Name; }
            set { toolbox.Name = value; }
        }

        public bool Name_isEmpty
        {
            get { return toolbox.Name_isEmpty(); }
        }


        /// <summary>
        /// Label description
        /// 
        /// Designation for the building element feature (e.g. side length)
        /// </summary>
        public GX_MLText LblProp
        {
            get
            {
                // Returns null when no LblProp child exists.
                if (toolbox.LblProp() == null)
                    return null;

                return new GX_MLText(toolbox.LblProp());
            }
        }

        public GX_MLText create_LblProp()
        {
            return new GX_MLText(toolbox.create_LblProp());
        }

        public GX_MLText create_LblProp_after(G_Object obj)
        {
            // The new LblProp goes directly after obj; obj must not be null.
            return new GX_MLText(toolbox.create_LblProp_after(obj._ToolBoxRef));
        }

        public GX_MLText create_LblProp_befor(G_Object obj)
        {
            return new GX_MLText(toolbox.create_LblProp_befor(obj._ToolBoxRef));
        }


        /// <summary>
        /// Arithmetic quantity approach
        /// </summary>
        public string ArithmeticQuantityApproach
        {
            // Kept as unparsed text; its evaluated result, if one is stored, is held separately in
            // ValueQuantityApproach.
            get { return toolbox.ArithmeticQuantityApproach; }
            set { toolbox.ArithmeticQuantityApproach = value; }
        }

        public bool ArithmeticQuantityApproach_isEmpty
        {
            get { return toolbox.ArithmeticQuantityApproach_isEmpty(); }
        }


        /// <summary>
        /// Value quantity approach
        /// </summary>
        public double ValueQuantityApproach
        {
            // Returns a number even when unset; check ValueQuantityApproach_isEmpty first.
            get { return toolbox.ValueQuantityApproach; }
            set { toolbox.ValueQuantityApproach = value; }
        }

        public bool ValueQuantityApproach_isEmpty
        {
            get { return toolbox.ValueQuantityApproach_isEmpty(); }
        }


        /// <summary>
        /// Quantity unit
        /// </summary>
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
        /// Type of building elements feature
        /// 
        /// Specifies whether a quantitative (value type 'Q') or qualitative (value type 'Q') building element feature is being described (e.g. wall height vs. supporting fixed or movable structure). This attribute must be specified.
        /// </summary>
        public string Type
        {
            // The setter does not enforce that Type is specified or restrict its value; any string
            // is stored.
            get { return toolbox.Type; }
            set { toolbox.Type = value; }
        }

        public bool Type_isEmpty
        {
            get { return toolbox.Type_isEmpty(); }
        }


        /// <summary>
        /// Model-Id
        /// 
        /// The model element (CAD system) corresponding to the building element resulting from the arithmetic quantity approach is described. This attribute is used to identify a model element in a CAD system, e.g. IFC-ID (I5m86TLyT0QQXxtiXXGhym) in a GEB 3.2 system, Bring just the specified number.
        /// </summary>
        public string CAD_ID
        {
            // CAD_ID is an opaque string passed through unchanged.
            get { return toolbox.CAD_ID; }
            set { toolbox.CAD_ID = value; }
        }

        public bool CAD_ID_isEmpty
        {
            get { return toolbox.CAD_ID_isEmpty(); }
        }

        /// <summary>
        /// Internal system number for this item type
        /// </summary>
        public string att_ID
        {
            get { return toolbox.att_ID; }
            set { toolbox.att_ID = value; }
        }
    };
}
