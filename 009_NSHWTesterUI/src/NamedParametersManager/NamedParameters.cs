using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;

namespace NamedParametersManager
{
    /// <summary>
    /// One counter per parameter: how often its value has changed since the last reset. The
    /// display reads it as READ and "Reset Detections" clears it as valueChanged.
    /// </summary>
    public enum CounterType
    {
        valueChanged,
        READ = valueChanged
    }

    /// <summary>
    /// A typed name-to-value table for one direction of the data connection.
    /// </summary>
    public class NamedParameters
    {
        private class Parameter
        {
            public Type Type;
            public object Value;
            public int Counter;
            public bool ToSend;
            public bool Log;
        }

        private readonly Dictionary<string, Parameter> parameters = new Dictionary<string, Parameter>();
        private bool okToCollect = true;

        public string Name { get; private set; }

        public NamedParameters( string name )
        {
            Name = name;
        }

        public void AddParameter<T>( string name, T initialValue, bool logChanges )
        {
            lock( parameters )
            {
                parameters[name] = new Parameter { Type = typeof( T ), Value = initialValue, Log = logChanges };
            }
        }

        public T GetValue<T>( string name )
        {
            lock( parameters )
            {
                return (T)Find( name ).Value;
            }
        }

        public void SetValue<T>( string name, T value )
        {
            lock( parameters )
            {
                Parameter p = Find( name );
                if( p.Type != typeof( T ) )
                {
                    throw new InvalidCastException( Name + ": " + name + " is " + p.Type.Name + ", not " + typeof( T ).Name );
                }
                Store( name, p, value );
                p.ToSend = true;
            }
        }

        public int GetCounter( string name, CounterType type )
        {
            lock( parameters )
            {
                return Find( name ).Counter;
            }
        }

        public void ResetCounter( string name, CounterType type )
        {
            lock( parameters )
            {
                Find( name ).Counter = 0;
            }
        }

        /// <summary>
        /// While false, changes are kept but not handed out for sending.
        /// </summary>
        public void IsOkToCollect( bool ok )
        {
            lock( parameters )
            {
                okToCollect = ok;
            }
        }

        /// <summary>
        /// Sets a value that arrived as text, converted to the parameter's own type. Unknown names
        /// are ignored. Returns whether the name is known.
        /// </summary>
        public bool SetFromText( string name, string text )
        {
            lock( parameters )
            {
                Parameter p;
                if( !parameters.TryGetValue( name, out p ) )
                {
                    return false;
                }
                Store( name, p, Parse( p.Type, text ) );
                return true;
            }
        }

        /// <summary>
        /// Returns "name=type:value" for each value set since the last call (every value when all
        /// is true), and marks them sent.
        /// </summary>
        public List<string> CollectChanges( bool all )
        {
            List<string> lines = new List<string>();
            lock( parameters )
            {
                if( !okToCollect )
                {
                    return lines;
                }
                foreach( KeyValuePair<string, Parameter> pair in parameters )
                {
                    if( all || pair.Value.ToSend )
                    {
                        lines.Add( pair.Key + "=" + TypeName( pair.Value.Type ) + ":" + ToText( pair.Value.Value ) );
                        pair.Value.ToSend = false;
                    }
                }
            }
            return lines;
        }

        public static string TypeName( Type type )
        {
            switch( Type.GetTypeCode( type ) )
            {
                case TypeCode.Boolean: return "bool";
                case TypeCode.Int32: return "int";
                case TypeCode.UInt32: return "uint";
                case TypeCode.Byte: return "byte";
                case TypeCode.UInt16: return "ushort";
                case TypeCode.Double: return "double";
                default: return "string";
            }
        }

        public static string ToText( object value )
        {
            return value is bool ? ( (bool)value ? "true" : "false" ) : Convert.ToString( value, CultureInfo.InvariantCulture );
        }

        /// <summary>
        /// Converts text to the given type; a bool also takes 1 or 0.
        /// </summary>
        public static object Parse( Type type, string text )
        {
            text = text.Trim();
            if( type == typeof( bool ) && ( text == "1" || text == "0" ) )
            {
                return text == "1";
            }
            return Convert.ChangeType( text, type, CultureInfo.InvariantCulture );
        }

        private Parameter Find( string name )
        {
            Parameter p;
            if( name == null || !parameters.TryGetValue( name, out p ) )
            {
                throw new IOException( Name + ": parameter " + name + " not found" );
            }
            return p;
        }

        private void Store( string name, Parameter p, object value )
        {
            if( !Equals( p.Value, value ) )
            {
                p.Counter++;
                if( p.Log )
                {
                    Trace.WriteLine( Name + ": " + name + " = " + ToText( value ) );
                }
            }
            p.Value = value;
        }
    }
}
