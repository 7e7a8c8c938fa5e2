/*
 * Abstract base for result variables. It holds the identifier, cardinality and base type that
 * derived classes such as OpenResultResponseVariable pass through its constructor. All three have
 * public setters, so they can be changed after construction.
 */
using System;


namespace Open.Qti
{
    /// <summary>
    /// openqti变量对象
    /// </summary>
    [Serializable]
    public abstract class OpenVariable
    {
        private string _Identifier;
        private cardinality_Type _Cardinality;
        private baseType_Type _BaseType;

        public string Identifier
        {
            get
            {
                return _Identifier;
            }
            set
            {
                _Identifier = value;
            }
        }

        public cardinality_Type Cardinality
        {
            get
            {
                return _Cardinality;
            }
            set
            {
                _Cardinality = value;
            }
        }

        public baseType_Type BaseType
        {
            get
            {
                return _BaseType;
            }
            set
            {
                _BaseType = value;
            }
        }

        /// <summary>
        /// Stores the three values as given, with no checks; a null identifier is kept as null.
        /// </summary>
        public OpenVariable(string identifier, cardinality_Type cardinality, baseType_Type baseType)
        {
            _Identifier = identifier;
            _Cardinality = cardinality;
            _BaseType = baseType;
        }
    }
}
