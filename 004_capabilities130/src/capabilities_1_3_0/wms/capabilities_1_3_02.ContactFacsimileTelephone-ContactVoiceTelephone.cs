namespace capabilities_1_3_0.wms {
    
    
    /// <summary>
    /// Обёртка, представляющая чужеродный тип "capabilities_1_3_0.wms.capabilities_1_3_0".
    /// </summary>
    public partial class capabilities_1_3_02: WmsXml.Xml.TypeBase {
        
        /// <summary>
        /// Мемберс-элемент, представляющий описание члена-вектора (из xsd:element) "ContactFacsimileTelephone"
        /// </summary>
        public partial class MemberElement_ContactFacsimileTelephone : System.Collections.IEnumerable {
            
            /// <summary>
            /// Возвращает строго типизированный перечислитель для вектора ContactFacsimileTelephone
            /// </summary>
            /// <returns>
            /// Объект, который можно использовать для перебора коллекции.
            ///     </returns>
            public System.Collections.IEnumerator GetEnumerator() {
                // Enumerates the same XML children that Count and At address through this.owner and
                // this.info, so the order of enumeration is the order used by index lookups; each
                // node is wrapped as a string value by the stringType enumerator.
                return new capabilities_1_3_0.xs.stringType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(this.owner.Node, this.info).GetEnumerator());
            }
            
            /// <summary>
            /// Возвращает описание мемберс-элемента
            /// </summary>
            public WmsXml.Xml.Meta.Element Info {
                get {
                    // A new metadata object is built on every read, so two reads of Info are not
                    // the same instance and should not be compared by reference.
                    return new WmsXml.Xml.Meta.Element(this.info);
                }
            }
        }
        
        /// <summary>
        /// Мемберс-элемент, представляющий описание члена-вектора (из xsd:element) "ContactInformation"
        /// </summary>
        public class MemberElement_ContactInformation : System.Collections.IEnumerable {
            
            private WmsXml.Xml.TypeBase owner;
            
            private WmsXml.TypeInfo.MemberInfo info;
            
            /// <summary>
            /// Stores the owner and member info for the lifetime of the wrapper; every member reads
            /// the owner's node at call time, so the wrapper always reflects the current document.
            /// </summary>
            public MemberElement_ContactInformation(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info) {
                this.owner = owner;
                this.info = info;
            }
            
            /// <summary>
            /// Возвращает значение элемента по указанному номеру
            /// </summary>
            /// <param name="i">Номер элемента</param>
            public ContactInformationType this[int i] {
                get {
                    // The indexer only forwards to At, so range checking and the result for a
                    // missing index are whatever GetElementAt does for this member.
                    return this.At(i);
                }
            }
            
            /// <summary>
            /// Возвращает элемент по указанному номеру
            /// </summary>
            /// <param name="index">Номер элемента</param>
            public ContactInformationType At(int index) {
                // Each call wraps the node in a fresh ContactInformationType, so two calls with
                // the same index give distinct wrappers over one node; changes made through either
                // are visible through both because only the node is shared.
                return new ContactInformationType(this.owner.GetElementAt(this.info, index));
            }
            
            /// <summary>
            /// Возвращает первый элемент
            /// </summary>
            public ContactInformationType First {
                get {
                    // First and Last go through the owner's lookup for this member, so with an
                    // empty list the result depends on GetElementFirst and GetElementLast; check
                    // Exists before reading if no element may be present.
                    return new ContactInformationType(this.owner.GetElementFirst(this.info));
                }
            }
            
            /// <summary>
            /// Возвращает последний элемент
            /// </summary>
            public ContactInformationType Last {
                get {
                    return new ContactInformationType(this.owner.GetElementLast(this.info));
                }
            }
            
            /// <summary>
            /// Добавляет новый элемент
            /// </summary>
            public ContactInformationType Append() {
                // Append adds a new element and returns a wrapper over it, so the caller fills in
                // the new entry through the returned object; the new item is counted from this
                // point on.
                return new ContactInformationType(this.owner.CreateElement(this.info));
            }
            
            /// <summary>
            /// Проверяет существование вектора
            /// </summary>
            public bool Exists {
                get {
                    // Exists means at least one occurrence is present; it recounts on every read,
                    // so for repeated checks it is cheaper to read Count once.
                    return (this.Count > 0);
                }
            }
            
            /// <summary>
            /// Возвращает количество элементов в векторе
            /// </summary>
            public int Count {
                get {
                    // The count is taken from the owner's node on each read rather than cached, so
                    // it stays correct after Append, Remove or RemoveAt made through any wrapper
                    // sharing the owner.
                    return (this.owner.CountElement(this.info));
                }
            }
            
            /// <summary>
            /// Удаляет все вхождения вектора
            /// </summary>
            public void Remove() {
                // Removes every occurrence of this member from the owner, after which Count is
                // zero and Exists is false; indexes taken before the call no longer point at
                // anything.
                this.owner.RemoveElement(this.info);
            }
            
            /// <summary>
            /// Удаляет элемент по индексу
            /// </summary>
            public void RemoveAt(int index) {
                // Removing by index shifts the later elements down by one; for example, after
                // RemoveAt(0) on three items, the former item 1 is at index 0 and Count is 2.
                // Remove from the highest index downward when deleting several.
                this.owner.RemoveElementAt(this.info, index);
            }
            
            /// <summary>
            /// Возвращает строго типизированный перечислитель для вектора ContactInformation
            /// </summary>
            /// <returns>
            /// Объект, который можно использовать для перебора коллекции.
            ///     </returns>
            public System.Collections.IEnumerator GetEnumerator() {
                // Enumeration reads the children of the owner's node live; appending or removing
                // elements while enumerating changes the underlying sequence, so collect the items
                // first if the list will be edited in the loop.
                return new capabilities_1_3_0.wms.ContactInformationType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(this.owner.Node, this.info).GetEnumerator());
            }
            
            /// <summary>
            /// Возвращает описание мемберс-элемента
            /// </summary>
            public WmsXml.Xml.Meta.Element Info {
                get {
                    // The description is built from the member info held since construction, not
                    // from the document, so it is available even when no element exists.
                    return new WmsXml.Xml.Meta.Element(this.info);
                }
            }
        }
        
        /// <summary>
        /// Мемберс-элемент, представляющий описание члена-вектора (из xsd:element) "ContactOrganization"
        /// </summary>
        public class MemberElement_ContactOrganization : System.Collections.IEnumerable {
            
            private WmsXml.Xml.TypeBase owner;
            
            private WmsXml.TypeInfo.MemberInfo info;
            
            /// <summary>
            /// Same pairing as the other lists: the owner holds the node, the info picks out the
            /// organization elements.
            /// </summary>
            public MemberElement_ContactOrganization(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info) {
                this.owner = owner;
                this.info = info;
            }
            
            /// <summary>
            /// Возвращает значение элемента по указанному номеру
            /// </summary>
            /// <param name="i">Номер элемента</param>
            public capabilities_1_3_0.xs.stringType this[int i] {
                get {
                    return this.At(i);
                }
            }
            
            /// <summary>
            /// Возвращает элемент по указанному номеру
            /// </summary>
            /// <param name="index">Номер элемента</param>
            public capabilities_1_3_0.xs.stringType At(int index) {
                // Organization entries are plain strings, so each one is wrapped as a stringType
                // over the node found for this member and index.
                return new capabilities_1_3_0.xs.stringType(this.owner.GetElementAt(this.info, index));
            }
            
            /// <summary>
            /// Возвращает первый элемент
            /// </summary>
            public capabilities_1_3_0.xs.stringType First {
                get {
                    return new capabilities_1_3_0.xs.stringType(this.owner.GetElementFirst(this.info));
                }
            }
            
            /// <summary>
            /// Возвращает последний элемент
            /// </summary>
            public capabilities_1_3_0.xs.stringType Last {
                get {
                    return new capabilities_1_3_0.xs.stringType(this.owner.GetElementLast(this.info));
                }
            }
            
            /// <summary>
            /// Добавляет новый элемент
            /// </summary>
            public capabilities_1_3_0.xs.stringType Append() {
                // The new organization element starts without a value; set it through the returned
                // stringType.
                return new capabilities_1_3_0.xs.stringType(this.owner.CreateElement(this.info));
            }
            
            /// <summary>
            /// Проверяет существование вектора
            /// </summary>
            public bool Exists {
                get {
                    return (this.Count > 0);
                }
            }
            
            /// <summary>
            /// Возвращает количество элементов в векторе
            /// </summary>
            public int Count {
                get {
                    return (this.owner.CountElement(this.info));
                }
            }
            
            /// <summary>
            /// Удаляет все вхождения вектора
            /// </summary>
            public void Remove() {
                // Clears all person entries of the owner, not just one; use RemoveAt to drop a
                // single entry.
                this.owner.RemoveElement(this.info);
            }
            
            /// <summary>
            /// Удаляет элемент по индексу
            /// </summary>
            public void RemoveAt(int index) {
                this.owner.RemoveElementAt(this.info, index);
            }
            
            /// <summary>
            /// Возвращает строго типизированный перечислитель для вектора ContactOrganization
            /// </summary>
            /// <returns>
            /// Объект, который можно использовать для перебора коллекции.
            ///     </returns>
            public System.Collections.IEnumerator GetEnumerator() {
                // Shares the br string enumerator with the other string-valued lists, so every
                // item is exposed as a stringType wrapper over its node.
                return new capabilities_1_3_0.xs.stringType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(this.owner.Node, this.info).GetEnumerator());
            }
            
            /// <summary>
            /// Возвращает описание мемберс-элемента
            /// </summary>
            public WmsXml.Xml.Meta.Element Info {
                get {
                    return new WmsXml.Xml.Meta.Element(this.info);
                }
            }
        }
        
        /// <summary>
        /// Мемберс-элемент, представляющий описание члена-вектора (из xsd:element) "ContactPerson"
        /// </summary>
        public class MemberElement_ContactPerson : System.Collections.IEnumerable {
            
            private WmsXml.Xml.TypeBase owner;
            
            private WmsXml.TypeInfo.MemberInfo info;
            
            /// <summary>
            /// The stored pair is used for every call, so this wrapper can be kept and reused
            /// across edits to the document.
            /// </summary>
            public MemberElement_ContactPerson(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info) {
                this.owner = owner;
                this.info = info;
            }
            
            /// <summary>
            /// Возвращает значение элемента по указанному номеру
            /// </summary>
            /// <param name="i">Номер элемента</param>
            public capabilities_1_3_0.xs.stringType this[int i] {
                get {
                    return this.At(i);
                }
            }
            
            /// <summary>
            /// Возвращает элемент по указанному номеру
            /// </summary>
            /// <param name="index">Номер элемента</param>
            public capabilities_1_3_0.xs.stringType At(int index) {
                return new capabilities_1_3_0.xs.stringType(this.owner.GetElementAt(this.info, index));
            }
            
            /// <summary>
            /// Возвращает первый элемент
            /// </summary>
            public capabilities_1_3_0.xs.stringType First {
                get {
                    return new capabilities_1_3_0.xs.stringType(this.owner.GetElementFirst(this.info));
                }
            }
            
            /// <summary>
            /// Возвращает последний элемент
            /// </summary>
            public capabilities_1_3_0.xs.stringType Last {
                get {
                    return new capabilities_1_3_0.xs.stringType(this.owner.GetElementLast(this.info));
                }
            }
            
            /// <summary>
            /// Добавляет новый элемент
            /// </summary>
            public capabilities_1_3_0.xs.stringType Append() {
                return new capabilities_1_3_0.xs.stringType(this.owner.CreateElement(this.info));
            }
            
            /// <summary>
            /// Проверяет существование вектора
            /// </summary>
            public bool Exists {
                get {
                    return (this.Count > 0);
                }
            }
            
            /// <summary>
            /// Возвращает количество элементов в векторе
            /// </summary>
            public int Count {
                get {
                    return (this.owner.CountElement(this.info));
                }
            }
            
            /// <summary>
            /// Удаляет все вхождения вектора
            /// </summary>
            public void Remove() {
                this.owner.RemoveElement(this.info);
            }
            
            /// <summary>
            /// Удаляет элемент по индексу
            /// </summary>
            public void RemoveAt(int index) {
                this.owner.RemoveElementAt(this.info, index);
            }
            
            /// <summary>
            /// Возвращает строго типизированный перечислитель для вектора ContactPerson
            /// </summary>
            /// <returns>
            /// Объект, который можно использовать для перебора коллекции.
            ///     </returns>
            public System.Collections.IEnumerator GetEnumerator() {
                // Like the other string lists, enumeration follows document order of the person
                // elements under the owner's node.
                return new capabilities_1_3_0.xs.stringType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(this.owner.Node, this.info).GetEnumerator());
            }
            
            /// <summary>
            /// Возвращает описание мемберс-элемента
            /// </summary>
            public WmsXml.Xml.Meta.Element Info {
                get {
                    return new WmsXml.Xml.Meta.Element(this.info);
                }
            }
        }
        
        /// <summary>
        /// Мемберс-элемент, представляющий описание члена-вектора (из xsd:element) "ContactPersonPrimary"
        /// </summary>
        public class MemberElement_ContactPersonPrimary : System.Collections.IEnumerable {
            
            private WmsXml.Xml.TypeBase owner;
            
            private WmsXml.TypeInfo.MemberInfo info;
            
            /// <summary>
            /// The owner and info set here are the only state; nothing about the elements is copied
            /// at construction.
            /// </summary>
            public MemberElement_ContactPersonPrimary(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info) {
                this.owner = owner;
                this.info = info;
            }
            
            /// <summary>
            /// Возвращает значение элемента по указанному номеру
            /// </summary>
            /// <param name="i">Номер элемента</param>
            public ContactPersonPrimaryType this[int i] {
                get {
                    return this.At(i);
                }
            }
            
            /// <summary>
            /// Возвращает элемент по указанному номеру
            /// </summary>
            /// <param name="index">Номер элемента</param>
            public ContactPersonPrimaryType At(int index) {
                return new ContactPersonPrimaryType(this.owner.GetElementAt(this.info, index));
            }
            
            /// <summary>
            /// Возвращает первый элемент
            /// </summary>
            public ContactPersonPrimaryType First {
                get {
                    return new ContactPersonPrimaryType(this.owner.GetElementFirst(this.info));
                }
            }
            
            /// <summary>
            /// Возвращает последний элемент
            /// </summary>
            public ContactPersonPrimaryType Last {
                get {
                    return new ContactPersonPrimaryType(this.owner.GetElementLast(this.info));
                }
            }
            
            /// <summary>
            /// Добавляет новый элемент
            /// </summary>
            public ContactPersonPrimaryType Append() {
                // Appending creates an empty structured element; its child fields are filled
                // through the returned ContactPersonPrimaryType.
                return new ContactPersonPrimaryType(this.owner.CreateElement(this.info));
            }
            
            /// <summary>
            /// Проверяет существование вектора
            /// </summary>
            public bool Exists {
                get {
                    return (this.Count > 0);
                }
            }
            
            /// <summary>
            /// Возвращает количество элементов в векторе
            /// </summary>
            public int Count {
                get {
                    return (this.owner.CountElement(this.info));
                }
            }
            
            /// <summary>
            /// Удаляет все вхождения вектора
            /// </summary>
            public void Remove() {
                this.owner.RemoveElement(this.info);
            }
            
            /// <summary>
            /// Удаляет элемент по индексу
            /// </summary>
            public void RemoveAt(int index) {
                this.owner.RemoveElementAt(this.info, index);
            }
            
            /// <summary>
            /// Возвращает строго типизированный перечислитель для вектора ContactPersonPrimary
            /// </summary>
            /// <returns>
            /// Объект, который можно использовать для перебора коллекции.
            ///     </returns>
            public System.Collections.IEnumerator GetEnumerator() {
                // Uses the ak enumerator of ContactPersonPrimaryType so enumerated items have the
                // same structured type as At, First and Last return.
                return new capabilities_1_3_0.wms.ContactPersonPrimaryType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(this.owner.Node, this.info).GetEnumerator());
            }
            
            /// <summary>
            /// Возвращает описание мемберс-элемента
            /// </summary>
            public WmsXml.Xml.Meta.Element Info {
                get {
                    return new WmsXml.Xml.Meta.Element(this.info);
                }
            }
        }
        
        /// <summary>
        /// Мемберс-элемент, представляющий описание члена-вектора (из xsd:element) "ContactPosition"
        /// </summary>
        public class MemberElement_ContactPosition : System.Collections.IEnumerable {
            
            private WmsXml.Xml.TypeBase owner;
            
            private WmsXml.TypeInfo.MemberInfo info;
            
            /// <summary>
            /// Holds the owner and info so that every position operation reads from and writes to
            /// the owner's node directly.
            /// </summary>
            public MemberElement_ContactPosition(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info) {
                this.owner = owner;
                this.info = info;
            }
            
            /// <summary>
            /// Возвращает значение элемента по указанному номеру
            /// </summary>
            /// <param name="i">Номер элемента</param>
            public capabilities_1_3_0.xs.stringType this[int i] {
                get {
                    return this.At(i);
                }
            }
            
            /// <summary>
            /// Возвращает элемент по указанному номеру
            /// </summary>
            /// <param name="index">Номер элемента</param>
            public capabilities_1_3_0.xs.stringType At(int index) {
                return new capabilities_1_3_0.xs.stringType(this.owner.GetElementAt(this.info, index));
            }
            
            /// <summary>
            /// Возвращает первый элемент
            /// </summary>
            public capabilities_1_3_0.xs.stringType First {
                get {
                    return new capabilities_1_3_0.xs.stringType(this.owner.GetElementFirst(this.info));
                }
            }
            
            /// <summary>
            /// Возвращает последний элемент
            /// </summary>
            public capabilities_1_3_0.xs.stringType Last {
                get {
                    return new capabilities_1_3_0.xs.stringType(this.owner.GetElementLast(this.info));
                }
            }
            
            /// <summary>
            /// Добавляет новый элемент
            /// </summary>
            public capabilities_1_3_0.xs.stringType Append() {
                return new capabilities_1_3_0.xs.stringType(this.owner.CreateElement(this.info));
            }
            
            /// <summary>
            /// Проверяет существование вектора
            /// </summary>
            public bool Exists {
                get {
                    return (this.Count > 0);
                }
            }
            
            /// <summary>
            /// Возвращает количество элементов в векторе
            /// </summary>
            public int Count {
                get {
                    return (this.owner.CountElement(this.info));
                }
            }
            
            /// <summary>
            /// Удаляет все вхождения вектора
            /// </summary>
            public void Remove() {
                // After this call any wrapper previously returned by At, First or Last refers to a
                // node no longer in the owner.
                this.owner.RemoveElement(this.info);
            }
            
            /// <summary>
            /// Удаляет элемент по индексу
            /// </summary>
            public void RemoveAt(int index) {
                this.owner.RemoveElementAt(this.info, index);
            }
            
            /// <summary>
            /// Возвращает строго типизированный перечислитель для вектора ContactPosition
            /// </summary>
            /// <returns>
            /// Объект, который можно использовать для перебора коллекции.
            ///     </returns>
            public System.Collections.IEnumerator GetEnumerator() {
                // Position entries are enumerated as stringType values in document order, matching
                // the order used by At.
                return new capabilities_1_3_0.xs.stringType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(this.owner.Node, this.info).GetEnumerator());
            }
            
            /// <summary>
            /// Возвращает описание мемберс-элемента
            /// </summary>
            public WmsXml.Xml.Meta.Element Info {
                get {
                    return new WmsXml.Xml.Meta.Element(this.info);
                }
            }
        }
        
        /// <summary>
        /// Мемберс-элемент, представляющий описание члена-вектора (из xsd:element) "ContactVoiceTelephone"
        /// </summary>
        public partial class MemberElement_ContactVoiceTelephone : System.Collections.IEnumerable {
            
            private WmsXml.Xml.TypeBase owner;
            
            private WmsXml.TypeInfo.MemberInfo info;
            
            /// <summary>
            /// Возвращает значение элемента по указанному номеру
            /// </summary>
            /// <param name="i">Номер элемента</param>
            public capabilities_1_3_0.xs.stringType this[int i] {
                get {
                    return this.At(i);
                }
            }
            
            /// <summary>
            /// Возвращает элемент по указанному номеру
            /// </summary>
            /// <param name="index">Номер элемента</param>
            public capabilities_1_3_0.xs.stringType At(int index) {
                // Reads go through the owner and member info stored by the constructor; both are
                // set only there and never replaced.
                return new capabilities_1_3_0.xs.stringType(this.owner.GetElementAt(this.info, index));
            }
            
            /// <summary>
            /// Возвращает первый элемент
            /// </summary>
            public capabilities_1_3_0.xs.stringType First {
                get {
                    return new capabilities_1_3_0.xs.stringType(this.owner.GetElementFirst(this.info));
                }
            }
            
            /// <summary>
            /// Возвращает последний элемент
            /// </summary>
            public capabilities_1_3_0.xs.stringType Last {
                get {
                    return new capabilities_1_3_0.xs.stringType(this.owner.GetElementLast(this.info));
                }
            }
            
            /// <summary>
            /// Добавляет новый элемент
            /// </summary>
            public capabilities_1_3_0.xs.stringType Append() {
                return new capabilities_1_3_0.xs.stringType(this.owner.CreateElement(this.info));
            }
            
            /// <summary>
            /// Проверяет существование вектора
            /// </summary>
            public bool Exists {
                get {
                    // Relies on a Count member of this class for the voice telephone list.
                    return (this.Count > 0);
                }
            }
            
            /// <summary>
            /// The owner supplies the XML node and element operations, and the member info selects
            /// which child elements belong to this list; all reads and writes go through this pair.
            /// </summary>
            public MemberElement_ContactVoiceTelephone(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info) {
                this.owner = owner;
                this.info = info;
            }
        }
    }
}
