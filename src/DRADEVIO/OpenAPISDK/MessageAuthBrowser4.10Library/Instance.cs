/*
 * Builds objects from a type name by reflection and views array values as Object[], returning null
 * rather than throwing when the type is unknown, construction fails, or the value is not an array.
 */
using System;
using System.Reflection;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library
{
    public class Instance
    {
        public Instance()
        {

        }

        public Object Create(String name)
        {
            try
            {
                Type type = Type.GetType(name);

                if( type == null )
                {
                    return null;
                }
                // Runs the parameterless constructor; any exception it raises is caught below and
                // becomes null.
                return type.InvokeMember(null, BindingFlags.CreateInstance, null, null, null);
            }
            catch
            {
                return null;
            }
        }

        public Object[] Separate(Object obj)
        {
            if (obj == null)
            {
                return null;
            }
            if (!obj.GetType().IsArray)
            {
                return null;
            }
            // String[] converts through array covariance, but a value-type array such as int[]
            // throws InvalidCastException here.
            return (Object[])(Array)obj;
        }
    }
}
