/*
 * Helpers for building and reading XmlDocument trees. Two methods create an attribute or an
 * element owned by the given document and attach it; the extension methods on XmlNodeList and
 * XmlNode find the first child or attribute whose name matches without regard to case. When
 * nothing matches, the lookups return null or a default string instead of throwing.
 */
using System;
using System.Xml;
using System.Linq;
namespace VALNOTRA.Update3 {
	public static class XmlEx {

		public static void XMLAttributesAppend(XmlDocument xDoc, XmlElement el, string FindString, string sValue) {
			// The attribute must be created by the document that owns el, otherwise Append rejects
			// it as belonging to another document.
			XmlAttribute attribute = xDoc.CreateAttribute(FindString);
			attribute.Value = sValue;
			el.Attributes.Append(attribute);
		}


		//http://technet.microsoft.com/ko-kr/library/2008.03.structure.aspx
		public static XmlElement XMLInnerText(XmlNode root, XmlDocument XDoc, string FindString, string sValue) {

			XmlElement element = XDoc.CreateElement(FindString);
			if(!string.IsNullOrEmpty(sValue)) {
				element.InnerText = sValue;
			}
			// The new element is added under root's last child, not under root itself, so root
			// must already have at least one child. A null or empty value leaves the element with
			// no text.
			root.LastChild.AppendChild(element);
			return element;
		}




		/// <summary>
		/// 이름이 일치하는 노드의 자식 노드 목록을 반환한다.
		/// </summary>
		/// <param name="sNode">대상 XmlNodeList 를 입력한다.</param>
		/// <param name="FindString">찾을 노드명을 입력합니다.</param>
		/// <returns></returns>
		public static XmlNodeList ToNodeList(this XmlNodeList sNode, string FindString) {
			for(int i = 0; i <= sNode.Count - 1; i++) {
				// Names are compared in lower case and only the first match counts, so "Item" and
				// "ITEM" both find <item>.
				if(sNode.Item(i).Name.ToLower() == FindString.ToLower()) {
					return sNode.Item(i).ChildNodes;
				}
			}
			return null;
		}


		public static XmlNode ToNode(this XmlNodeList sNode, string FindString) {
			for(int i = 0; i <= sNode.Count - 1; i++) {
				if(sNode.Item(i).Name.ToLower() == FindString.ToLower()) {
					return sNode.Item(i);
				}
			}
			return null;
		}


		public static string ToNodeInnerText(this XmlNodeList sNode, string FindString, string DefaultString = "") {
			try {
				for(int i = 0; i <= sNode.Count - 1; i++) {
					if(sNode.Item(i).Name.ToLower() == FindString.ToLower()) {
						return sNode.Item(i).InnerText;
					}
				}

			} catch(Exception) {
				if(!string.IsNullOrEmpty(DefaultString)) {
					return DefaultString;
				} else {
					return "";
				}
			}
			// Both when nothing matches and when an exception occurs (for example a null list),
			// the caller gets DefaultString, or an empty string if that is null or empty.
			if(!string.IsNullOrEmpty(DefaultString)) {
				return DefaultString;
			} else {
				return "";
			}
		}

		public static string ToAttributeText(this XmlNode sNode, string FindString, string DefaultString = "") {
			try {
				// Attributes is null for nodes that are not elements. The loop then throws, and
				// the catch returns the default string instead.
				XmlAttributeCollection sAttr = sNode.Attributes;
				for(int i = 0; i <= sAttr.Count - 1; i++) {
					if(sAttr.Item(i).Name.ToLower() == FindString.ToLower()) {
						return sAttr.Item(i).Value;
					}
				}
			} catch(Exception) {
				if(!string.IsNullOrEmpty(DefaultString)) {
					return DefaultString;
				} else {
					return "";
				}
			}
			if(!string.IsNullOrEmpty(DefaultString)) {
				return DefaultString;
			} else {
				return "";
			}
		}
	}
}
