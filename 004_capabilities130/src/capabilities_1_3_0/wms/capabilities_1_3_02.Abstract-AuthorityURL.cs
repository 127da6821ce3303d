namespace capabilities_1_3_0.wms
{
    public partial class capabilities_1_3_02
    {
        public partial class MemberElement_Abstract2 : System.Collections.IEnumerable
        {
            /// <summary>
            /// Owner and member info go into ParentTypeInstance and MemberMetaType, which every
            /// member below reads on each call; no copy of the children is kept.
            /// </summary>
            public MemberElement_Abstract2(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info) 
			{ ParentTypeInstance = owner; MemberMetaType = info; }

            public capabilities_1_3_0.xs.stringType this[int i] { get { return At(i); } }
            public capabilities_1_3_0.xs.stringType At(int index)
            {
                // Range handling for a bad index is left to the owner's GetElementAt.
                return new capabilities_1_3_0.xs.stringType(ParentTypeInstance.GetElementAt(MemberMetaType, index));
            }

            public capabilities_1_3_0.xs.stringType First 
			{ 
				// On an empty member the result depends on what GetElementFirst returns; this
				// getter wraps it without checking.
				get { return new capabilities_1_3_0.xs.stringType(ParentTypeInstance.GetElementFirst(MemberMetaType));}
			}
            public capabilities_1_3_0.xs.stringType Last 
			{ 
				get { return new capabilities_1_3_0.xs.stringType(ParentTypeInstance.GetElementLast(MemberMetaType));}
			}

			/// <summary>
			/// Each call reaches CreateElement again, so keep the returned wrapper to fill in the
			/// new element.
			/// </summary>
			public capabilities_1_3_0.xs.stringType Append()
			{
				return new capabilities_1_3_0.xs.stringType(ParentTypeInstance.CreateElement(MemberMetaType));
			}

			/// <summary>
			/// False whenever Count is zero or below, and each read costs a full count through the
			/// owner.
			/// </summary>
			public bool Exists 
			{ get{ return Count > 0; }}

            public int Count				// Number of occurences of this element.
            { get { return ParentTypeInstance.CountElement(MemberMetaType); } }	

            public void Remove()			// Removes all occurences of this element.
            {
                ParentTypeInstance.RemoveElement(MemberMetaType);
            }
                        
			public void RemoveAt(int index)	// Removes element at index.
			{
                ParentTypeInstance.RemoveElementAt(MemberMetaType, index);
			}


			/// <summary>
			/// Enumeration reads the children through XmlTreeOperations on the owner's node, while
			/// At and Count go through the owner. Both routes must match the same children for
			/// positions to line up with enumeration order.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new capabilities_1_3_0.xs.stringType.Enumerator(
					WmsXml.Xml.XmlTreeOperations.GetElements(ParentTypeInstance.Node, MemberMetaType).GetEnumerator());
			}

			/// <summary>
			/// A new meta object on each read, so two reads never return the same instance.
			/// </summary>
			public WmsXml.Xml.Meta.Element Info 
			{ get { return new WmsXml.Xml.Meta.Element(MemberMetaType); } }	
        }
        /// <summary>
        /// Same read-through pattern as MemberElement_Abstract2, but it keeps owner and info in its
        /// own private fields.
        /// </summary>
        public class MemberElement_AccessConstraints : System.Collections.IEnumerable
        {
            /// <summary>
            /// Set only in the constructor and never null-checked, so a null owner fails on first
            /// use with NullReferenceException.
            /// </summary>
            private WmsXml.Xml.TypeBase _owner;
            private WmsXml.TypeInfo.MemberInfo _info;

            public MemberElement_AccessConstraints(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info) 
			{ _owner = owner; _info = info; }

            public capabilities_1_3_0.xs.stringType this[int i] { get { return At(i); } }
            public capabilities_1_3_0.xs.stringType At(int index)
            {
                return new capabilities_1_3_0.xs.stringType(_owner.GetElementAt(_info, index));
            }

            public capabilities_1_3_0.xs.stringType First 
			{ 
				get { return new capabilities_1_3_0.xs.stringType(_owner.GetElementFirst(_info));}
			}
            public capabilities_1_3_0.xs.stringType Last 
			{ 
				get { return new capabilities_1_3_0.xs.stringType(_owner.GetElementLast(_info));}
			}

			public capabilities_1_3_0.xs.stringType Append()
			{
				return new capabilities_1_3_0.xs.stringType(_owner.CreateElement(_info));
			}

			public bool Exists 
			{ get{ return Count > 0; }}

            public int Count				// Number of occurences of this element.
            { get { return _owner.CountElement(_info); } }	

            public void Remove()			// Removes all occurences of this element.
            {
                _owner.RemoveElement(_info);
            }
                        
			public void RemoveAt(int index)	// Removes element at index.
			{
                _owner.RemoveElementAt(_info, index);
			}


			public System.Collections.IEnumerator GetEnumerator()
			{
				return new capabilities_1_3_0.xs.stringType.Enumerator(
					WmsXml.Xml.XmlTreeOperations.GetElements(_owner.Node, _info).GetEnumerator());
			}

			public WmsXml.Xml.Meta.Element Info 
			{ get { return new WmsXml.Xml.Meta.Element(_info); } }	
        }
        /// <summary>
        /// Wraps each Address child as a string element. Every call goes to the owner or the tree,
        /// so results follow edits made elsewhere.
        /// </summary>
        public class MemberElement_Address : System.Collections.IEnumerable
        {
            private WmsXml.Xml.TypeBase _owner;
            private WmsXml.TypeInfo.MemberInfo _info;

            public MemberElement_Address(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info) 
			{ _owner = owner; _info = info; }

            public capabilities_1_3_0.xs.stringType this[int i] { get { return At(i); } }
            public capabilities_1_3_0.xs.stringType At(int index)
            {
                return new capabilities_1_3_0.xs.stringType(_owner.GetElementAt(_info, index));
            }

            public capabilities_1_3_0.xs.stringType First 
			{ 
				get { return new capabilities_1_3_0.xs.stringType(_owner.GetElementFirst(_info));}
			}
            public capabilities_1_3_0.xs.stringType Last 
			{ 
				get { return new capabilities_1_3_0.xs.stringType(_owner.GetElementLast(_info));}
			}

			public capabilities_1_3_0.xs.stringType Append()
			{
				return new capabilities_1_3_0.xs.stringType(_owner.CreateElement(_info));
			}

			public bool Exists 
			{ get{ return Count > 0; }}

            public int Count				// Number of occurences of this element.
            { get { return _owner.CountElement(_info); } }	

            public void Remove()			// Removes all occurences of this element.
            {
                _owner.RemoveElement(_info);
            }
                        
			public void RemoveAt(int index)	// Removes element at index.
			{
                _owner.RemoveElementAt(_info, index);
			}


			public System.Collections.IEnumerator GetEnumerator()
			{
				return new capabilities_1_3_0.xs.stringType.Enumerator(
					WmsXml.Xml.XmlTreeOperations.GetElements(_owner.Node, _info).GetEnumerator());
			}

			public WmsXml.Xml.Meta.Element Info 
			{ get { return new WmsXml.Xml.Meta.Element(_info); } }	
        }
        /// <summary>
        /// Same shape as the Address view, bound to whichever binder entry is passed in.
        /// </summary>
        public class MemberElement_AddressType : System.Collections.IEnumerable
        {
            private WmsXml.Xml.TypeBase _owner;
            private WmsXml.TypeInfo.MemberInfo _info;

            public MemberElement_AddressType(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info) 
			{ _owner = owner; _info = info; }

            public capabilities_1_3_0.xs.stringType this[int i] { get { return At(i); } }
            public capabilities_1_3_0.xs.stringType At(int index)
            {
                return new capabilities_1_3_0.xs.stringType(_owner.GetElementAt(_info, index));
            }

            public capabilities_1_3_0.xs.stringType First 
			{ 
				get { return new capabilities_1_3_0.xs.stringType(_owner.GetElementFirst(_info));}
			}
            public capabilities_1_3_0.xs.stringType Last 
			{ 
				get { return new capabilities_1_3_0.xs.stringType(_owner.GetElementLast(_info));}
			}

			public capabilities_1_3_0.xs.stringType Append()
			{
				return new capabilities_1_3_0.xs.stringType(_owner.CreateElement(_info));
			}

			public bool Exists 
			{ get{ return Count > 0; }}

            public int Count				// Number of occurences of this element.
            { get { return _owner.CountElement(_info); } }	

            public void Remove()			// Removes all occurences of this element.
            {
                _owner.RemoveElement(_info);
            }
                        
			public void RemoveAt(int index)	// Removes element at index.
			{
                _owner.RemoveElementAt(_info, index);
			}


			public System.Collections.IEnumerator GetEnumerator()
			{
				return new capabilities_1_3_0.xs.stringType.Enumerator(
					WmsXml.Xml.XmlTreeOperations.GetElements(_owner.Node, _info).GetEnumerator());
			}

			public WmsXml.Xml.Meta.Element Info 
			{ get { return new WmsXml.Xml.Meta.Element(_info); } }	
        }
        /// <summary>
        /// Unlike the string views, items here are wrapped as AttributionType, and enumeration uses
        /// AttributionType.Enumerator.
        /// </summary>
        public class MemberElement_Attribution : System.Collections.IEnumerable
        {
            private WmsXml.Xml.TypeBase _owner;
            private WmsXml.TypeInfo.MemberInfo _info;

            public MemberElement_Attribution(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info) 
			{ _owner = owner; _info = info; }

            public AttributionType this[int i] { get { return At(i); } }
            public AttributionType At(int index)
            {
                return new AttributionType(_owner.GetElementAt(_info, index));
            }

            public AttributionType First 
			{ 
				get { return new AttributionType(_owner.GetElementFirst(_info));}
			}
            public AttributionType Last 
			{ 
				get { return new AttributionType(_owner.GetElementLast(_info));}
			}

			public AttributionType Append()
			{
				return new AttributionType(_owner.CreateElement(_info));
			}

			public bool Exists 
			{ get{ return Count > 0; }}

            public int Count				// Number of occurences of this element.
            { get { return _owner.CountElement(_info); } }	

            public void Remove()			// Removes all occurences of this element.
            {
                _owner.RemoveElement(_info);
            }
                        
			public void RemoveAt(int index)	// Removes element at index.
			{
                _owner.RemoveElementAt(_info, index);
			}


			public System.Collections.IEnumerator GetEnumerator()
			{
				return new AttributionType.Enumerator(
					WmsXml.Xml.XmlTreeOperations.GetElements(_owner.Node, _info).GetEnumerator());
			}

			public WmsXml.Xml.Meta.Element Info 
			{ get { return new WmsXml.Xml.Meta.Element(_info); } }	
        }
        public partial class MemberElement_AuthorityURL : System.Collections.IEnumerable
        {
            private WmsXml.Xml.TypeBase _owner;
            private WmsXml.TypeInfo.MemberInfo _info;

            public MemberElement_AuthorityURL(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info) 
			{ _owner = owner; _info = info; }

            public AuthorityURLType this[int i] { get { return At(i); } }
            /// <summary>
            /// Each call returns a new AuthorityURLType over the node, so two calls at one index
            /// give distinct wrappers.
            /// </summary>
            public AuthorityURLType At(int index)
            {
                return new AuthorityURLType(_owner.GetElementAt(_info, index));
            }

            public AuthorityURLType First 
			{ 
				get { return new AuthorityURLType(_owner.GetElementFirst(_info));}
			}
            public AuthorityURLType Last 
			{ 
				get { return new AuthorityURLType(_owner.GetElementLast(_info));}
			}

			public AuthorityURLType Append()
			{
				return new AuthorityURLType(_owner.CreateElement(_info));
			}

			public bool Exists 
			{ get{ return Count > 0; }}

            public int Count				// Number of occurences of this element.
            { get { return _owner.CountElement(_info); } }	

            public void Remove()			// Removes all occurences of this element.
            {
                _owner.RemoveElement(_info);
            }
                        
			public void RemoveAt(int index)	// Removes element at index.
			{
                _owner.RemoveElementAt(_info, index);
			}


			/// <summary>
			/// Yields AuthorityURLType wrappers built as the enumeration advances.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new AuthorityURLType.Enumerator(
					WmsXml.Xml.XmlTreeOperations.GetElements(_owner.Node, _info).GetEnumerator());
			}
        }
    }
}
