using System;
using System.Reflection;

namespace GaebToolBox330
{
    /// <summary>
    /// Turns an engine object into the wrapper class of the same name, for the members that get an
    /// object of unknown class from the engine (gNode, gNodes, errors and callbacks).
    /// </summary>
    public static class COM_Object
    {
        /// <summary>
        /// Null gives null; an engine class without a wrapper that takes the engine object gives a
        /// plain G_Object.
        /// </summary>
        public static G_Object Tarnsfer(GaebToolBoxV330.G_Object obj)
        {
            if (obj == null)
                return null;
            Type type = typeof(G_Object).Assembly.GetType("GaebToolBox330." + obj.GetType().Name);
            ConstructorInfo constructor = type == null ? null : type.GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(GaebToolBoxV330.G_Object) }, null);
            if (constructor == null)
                return new G_Object(obj);
            return (G_Object)constructor.Invoke(new object[] { obj });
        }
    }
}
