/*
 * Wraps a GaebToolBoxV330.G_Object node from the underlying toolbox and forwards every member to
 * it, so callers in the GaebToolBox330 namespace work with wrapper types rather than the inner
 * library's types. Child nodes are wrapped through COM_Object.Tarnsfer. The parent, newly created
 * objects and errors are wrapped in a fresh G_Object or G_Error on each call. The lists returned
 * by gNodes and gErrors are built anew on every read, so editing them leaves the tree unchanged.
 * Structural changes go through the create_Object and gRemove methods, which unwrap their G_Object
 * arguments back to the inner node.
 */
using System.Collections.Generic;

namespace GaebToolBox330
{
    public class G_Object
    {
        /// <summary>
        /// Inner node that every member reads from or writes to; the constructor sets it once, and
        /// it is shared with any other wrapper built around the same node.
        /// </summary>
        internal GaebToolBoxV330.G_Object _ToolBoxRef;

        /// <summary>
        /// Internal, so only code in this assembly can wrap a node; a null argument is stored as is
        /// and makes every later member access throw NullReferenceException.
        /// </summary>
        internal G_Object(GaebToolBoxV330.G_Object obj)
        {
            _ToolBoxRef = obj;
        }

        public int gNodeCount
        {
            get
            {
                return _ToolBoxRef.gNodeCount;
            }
        }

        public G_Object gNode(int i)
        {
            return COM_Object.Tarnsfer(_ToolBoxRef.gNode(i));
        }

        /// <summary>
        /// Rebuilt on each read by walking the inner Nodes collection, so two reads give different
        /// list instances, and adding or removing list entries does not change the tree.
        /// </summary>
        public List<G_Object> gNodes
        {
            get
            {
                List<G_Object> list = new List<G_Object>();
                foreach (GaebToolBoxV330.G_Object node in _ToolBoxRef.Nodes)
                {
                    list.Add(COM_Object.Tarnsfer(node));
                }
                return list;
            }
        }

        public int gErrorCount
        {
            get
            {
                return _ToolBoxRef.Errors.Count;
            }
        }

        /// <summary>
        /// Wraps the entry at index i of the inner Errors collection in a new G_Error; valid
        /// indexes run from zero to gErrorCount minus one.
        /// </summary>
        public G_Error gError(int i)
        {
            return new G_Error(_ToolBoxRef.Errors[i]);
        }

        public List<G_Error> gErrors
        {
            get
            {
                List<G_Error> list = new List<G_Error>();
                foreach (GaebToolBoxV330.G_Error err in _ToolBoxRef.Errors)
                {
                    list.Add(new G_Error(err));
                }
                return list;
            }
        }

        /// <summary>
        /// Reading calls the inner gXml() and writing passes the new text to the inner gXml(value)
        /// overload, so one property name serves both directions.
        /// </summary>
        public string gXml
        {
            get
            {
                return _ToolBoxRef.gXml();
            }
            set
            {
                _ToolBoxRef.gXml(value);
            }
        }

        public string gOuterXml
        {
            get
            {
                return _ToolBoxRef.gOuterXml();
            }
        }

        public string gGetClassName
        {
            get
            {
                return _ToolBoxRef.gGetClassName();
            }
        }

        public string gName
        {
            get
            {
                return _ToolBoxRef.gName();
            }
        }

        public string gSchema
        {
            get
            {
                return _ToolBoxRef.gSchema();
            }
        }

        public string gValue
        {
            get
            {
                return _ToolBoxRef.gValue;
            }
            set
            {
                _ToolBoxRef.gValue = value;
            }
        }

        public bool gIsEmpty
        {
            get
            {
                return _ToolBoxRef.gIsEmpty();
            }
        }

        public string gValueInTree
        {
            get
            {
                return _ToolBoxRef.gValueInTree();
            }
        }

        public void gFlush()
        {
            _ToolBoxRef.gFlush();
        }

        /// <summary>
        /// Builds a new wrapper on every read, so comparing two results with == compares wrapper
        /// instances, not the nodes behind them.
        /// </summary>
        public G_Object gParentObject
        {
            get
            {
                return new G_Object(_ToolBoxRef.gParentObject());
            }
        }

        /// <summary>
        /// Passes the inner gGetClassID() result through the inner GetClassID and casts what comes
        /// back to int.
        /// </summary>
        public int gGetClassID
        {
            get
            {
                return (int)_ToolBoxRef.GetClassID(_ToolBoxRef.gGetClassID());
            }
        }

        public G_Object create_Object(string schema, string name)
        {
            return new G_Object(_ToolBoxRef.create_Object(schema, name));
        }

        /// <summary>
        /// obj is unwrapped to its inner node before the call, so a null obj throws
        /// NullReferenceException here rather than reaching the toolbox; the same holds for
        /// create_Object_befor and gRemoveObject.
        /// </summary>
        public G_Object create_Object_after(string schema, string name, G_Object obj)
        {
            return new G_Object(_ToolBoxRef.create_Object_after(schema, name, obj._ToolBoxRef));
        }

        public G_Object create_Object_befor(string schema, string name, G_Object obj)
        {
            return new G_Object(_ToolBoxRef.create_Object_befor(schema, name, obj._ToolBoxRef));
        }

        public string gGetErrorInXml
        {
            get
            {
                return _ToolBoxRef.gGetErrorInXml();
            }
        }

        public object gTag
        {
            get
            {
                return _ToolBoxRef.gTag;
            }
            set
            {
                _ToolBoxRef.gTag = value;
            }
        }

        public int gObjectCount
        {
            get
            {
                return _ToolBoxRef.gObjectCount();
            }
        }

        public string gGetFormattedRNo
        {
            get
            {
                return _ToolBoxRef.gGetFormattedRNo();
            }
        }

        public bool gRemoveElement(string Name)
        {
            return _ToolBoxRef.gRemoveElement(Name);
        }

        public bool gRemoveObject(G_Object obj)
        {
            return _ToolBoxRef.gRemoveObject(obj._ToolBoxRef);
        }

        public bool gRemove()
        {
            return _ToolBoxRef.gRemove();
        }

        public int gAttributCount
        {
            get
            {
                return _ToolBoxRef.gAttributCount();
            }
        }

        public string gAttributName(int index)
        {
            return _ToolBoxRef.gAttributName(index);
        }

        public string gAttributValue(int index)
        {
            return _ToolBoxRef.gAttributValue(index);
        }

        public int gAttributIndex(string name)
        {
            return _ToolBoxRef.gAttributIndex(name);
        }

        public bool gSetAttribut(string name, string value)
        {
            return _ToolBoxRef.gSetAttribut(name, value);
        }

        public bool gRemoveAttribut(int index)
        {
            return _ToolBoxRef.gRemoveAttribut(index);
        }

        /// <summary>
        /// Hands the toolbox member of g_CallBack to the inner gCallBack; a null g_CallBack throws
        /// NullReferenceException before anything is registered.
        /// </summary>
        public void gCallback(G_CallBack g_CallBack)
        {
            _ToolBoxRef.gCallBack(g_CallBack.toolbox);
        }
    }
}
