/*
 * Adapts a GaebToolBoxV330.GX_CheckNote object to this namespace by passing three string values
 * straight through to it on every read and write, each paired with a flag that asks the underlying
 * object whether that value is empty. The wrapper keeps no copy of its own, so each change lands
 * in the toolbox object at once.
 */
using GaebToolBoxV330;

namespace GaebToolBox330
{
    public class GX_CheckNote : G_Object
    {
        internal GaebToolBoxV330.GX_CheckNote toolbox;
        internal GX_CheckNote(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            // The as cast yields null instead of throwing when obj has another type; every member
            // below would then fail with NullReferenceException on first use.
            toolbox = obj as GaebToolBoxV330.GX_CheckNote;
        }
        #region Aufruf der Methoden des Toolbox-Objektes

        public string State
        {
            get
            {
                return toolbox.State;
            }
            set
            {
                toolbox.State = value;
            }
        }
        /// <summary>
        /// Emptiness comes from the toolbox object's own check; this wrapper does not test State
        /// for null or an empty string.
        /// </summary>
        public bool State_isEmpty
        {
            get
            {
                return toolbox.State_isEmpty();
            }
        }                 

        public string CheckDate
        {
            get
            {
                return toolbox.CheckDate;
            }
            set
            {
                toolbox.CheckDate = value;
            }
        }
        public bool CheckDate_isEmpty
        {
            get
            {
                return toolbox.CheckDate_isEmpty();
            }
        }                 

        public string Annotation
        {
            get
            {
                return toolbox.Annotation;
            }
            set
            {
                toolbox.Annotation = value;
            }
        }
        public bool Annotation_isEmpty
        {
            get
            {
                return toolbox.Annotation_isEmpty();
            }
        }                 
        #endregion
    }
}
