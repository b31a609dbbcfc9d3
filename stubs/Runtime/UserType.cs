// Stand-in for the generator's runtime: the base of the program's structured types (SDTs) and their
// collections, with the XML and JSON (de)serialisation the program calls. A member is each public
// gxTpr_X property; its outside name is X, or the name an [XmlElement] attribute gives it.
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GeneXus.Utils
{
   internal interface IGxCollection : IList
   {
      Type ItemType { get; }
      string ElementName { get; }
   }

   public class GxUserType
   {
      protected IGxContext context;

      public GxUserType() { }

      public GxUserType(IGxContext context) { this.context = context; }

      internal static PropertyInfo[] Members(Type type)
      {
         return type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
            .Where(p => p.Name.StartsWith("gxTpr_") && p.CanRead && p.CanWrite).ToArray();
      }

      internal static string OutsideName(PropertyInfo member)
      {
         XmlElementAttribute attribute = member.GetCustomAttribute<XmlElementAttribute>();
         return attribute != null && !string.IsNullOrEmpty(attribute.ElementName)
            ? attribute.ElementName : member.Name.Substring("gxTpr_".Length);
      }

      /// <summary>Loads the members from a JSON object; text that is no JSON object leaves them as they are.</summary>
      public void FromJSonString(string json, object messages)
      {
         JObject obj;
         try { obj = JToken.Parse(json ?? "") as JObject; }
         catch (JsonException) { return; }
         if (obj != null)
            Json.Load(this, obj);
      }

      public string ToJSonString() { return Json.Save(this).ToString(Newtonsoft.Json.Formatting.None); }

      /// <summary>Loads the members from XML whose root element holds one element a member; empty text loads nothing.</summary>
      public void FromXml(string xml, object messages, string name, string nameSpace)
      {
         if (string.IsNullOrWhiteSpace(xml))
            return;
         XmlDocument document = new XmlDocument();
         document.LoadXml(xml);
         Xml.Load(this, document.DocumentElement);
      }

      public string ToXml(bool includeHeader, bool includeState, string name, string nameSpace)
      {
         StringBuilder text = new StringBuilder();
         XmlWriterSettings settings = new XmlWriterSettings { OmitXmlDeclaration = !includeHeader };
         using (XmlWriter writer = XmlWriter.Create(text, settings))
         {
            writer.WriteStartElement(name, nameSpace);
            Xml.Save(this, writer, nameSpace);
            writer.WriteEndElement();
         }
         return text.ToString();
      }
   }

   /// <summary>A 1-based list of SDTs.</summary>
   public class GXBaseCollection<T> : GxSimpleCollection<T> where T : GxUserType
   {
      private readonly string elementName;

      public GXBaseCollection(IGxContext context, string elementName, string nameSpace) { this.elementName = elementName; }

      internal override string ElementName { get { return elementName; } }

      /// <summary>Adds the item at the 1-based index; 0 adds it at the end.</summary>
      public void Add(T item, int index)
      {
         if (index == 0)
            InnerList.Add(item);
         else
            InnerList.Insert(index - 1, item);
      }

      public string ToJSonString() { return Json.SaveList(this).ToString(Newtonsoft.Json.Formatting.None); }
   }

   /// <summary>A 1-based list of plain values.</summary>
   public class GxSimpleCollection<T> : CollectionBase, IGxCollection
   {
      Type IGxCollection.ItemType { get { return typeof(T); } }
      string IGxCollection.ElementName { get { return ElementName; } }

      internal virtual string ElementName { get { return "item"; } }

      public object Item(int index) { return InnerList[index - 1]; }

      /// <summary>Loads the values from a JSON array; anything else leaves the list empty.</summary>
      public void FromJSonString(string json, object messages)
      {
         Clear();
         JArray array;
         try { array = JToken.Parse(json ?? "") as JArray; }
         catch (JsonException) { return; }
         if (array != null)
            Json.LoadList(this, array);
      }
   }

   internal static class Json
   {
      internal static void Load(GxUserType sdt, JObject obj)
      {
         foreach (PropertyInfo member in GxUserType.Members(sdt.GetType()))
         {
            JProperty found = obj.Properties().FirstOrDefault(
               p => string.Equals(p.Name, GxUserType.OutsideName(member), StringComparison.OrdinalIgnoreCase));
            if (found == null || found.Value.Type == JTokenType.Null)
               continue;
            object current = member.GetValue(sdt);
            if (current is IGxCollection list && found.Value is JArray array)
               LoadList(list, array);
            else if (current is GxUserType inner && found.Value is JObject innerObj)
               Load(inner, innerObj);
            else if (found.Value is JValue value)
               member.SetValue(sdt, Values.Parse(member.PropertyType, Convert.ToString(value.Value, CultureInfo.InvariantCulture)));
         }
      }

      internal static void LoadList(IGxCollection list, JArray array)
      {
         list.Clear();
         foreach (JToken token in array)
         {
            if (typeof(GxUserType).IsAssignableFrom(list.ItemType))
            {
               GxUserType item = (GxUserType)Activator.CreateInstance(list.ItemType);
               if (token is JObject obj)
                  Load(item, obj);
               list.Add(item);
            }
            else
               list.Add(Values.Parse(list.ItemType, Convert.ToString(((JValue)token).Value, CultureInfo.InvariantCulture)));
         }
      }

      internal static JObject Save(GxUserType sdt)
      {
         JObject obj = new JObject();
         foreach (PropertyInfo member in GxUserType.Members(sdt.GetType()))
            obj[GxUserType.OutsideName(member)] = Token(member.GetValue(sdt));
         return obj;
      }

      internal static JArray SaveList(IGxCollection list)
      {
         JArray array = new JArray();
         foreach (object item in list)
            array.Add(Token(item));
         return array;
      }

      private static JToken Token(object value)
      {
         if (value is GxUserType sdt)
            return Save(sdt);
         if (value is IGxCollection list)
            return SaveList(list);
         if (value is DateTime date)
            return Values.Text(date);
         return new JValue(value);
      }
   }

   internal static class Xml
   {
      internal static void Load(GxUserType sdt, XmlElement element)
      {
         foreach (PropertyInfo member in GxUserType.Members(sdt.GetType()))
         {
            XmlElement found = element.ChildNodes.OfType<XmlElement>().FirstOrDefault(
               e => string.Equals(e.LocalName, GxUserType.OutsideName(member), StringComparison.OrdinalIgnoreCase));
            if (found == null)
               continue;
            object current = member.GetValue(sdt);
            if (current is IGxCollection list)
            {
               list.Clear();
               foreach (XmlElement child in found.ChildNodes.OfType<XmlElement>())
               {
                  if (typeof(GxUserType).IsAssignableFrom(list.ItemType))
                  {
                     GxUserType item = (GxUserType)Activator.CreateInstance(list.ItemType);
                     Load(item, child);
                     list.Add(item);
                  }
                  else
                     list.Add(Values.Parse(list.ItemType, child.InnerText));
               }
            }
            else if (current is GxUserType inner)
               Load(inner, found);
            else
               member.SetValue(sdt, Values.Parse(member.PropertyType, found.InnerText));
         }
      }

      internal static void Save(GxUserType sdt, XmlWriter writer, string nameSpace)
      {
         foreach (PropertyInfo member in GxUserType.Members(sdt.GetType()))
         {
            object value = member.GetValue(sdt);
            writer.WriteStartElement(GxUserType.OutsideName(member), nameSpace);
            if (value is IGxCollection list)
            {
               foreach (object item in list)
               {
                  writer.WriteStartElement(list.ElementName, nameSpace);
                  if (item is GxUserType inner)
                     Save(inner, writer, nameSpace);
                  else
                     writer.WriteString(Values.Text(item));
                  writer.WriteEndElement();
               }
            }
            else if (value is GxUserType inner)
               Save(inner, writer, nameSpace);
            else
               writer.WriteString(Values.Text(value));
            writer.WriteEndElement();
         }
      }
   }

   internal static class Values
   {
      internal static string Text(object value)
      {
         if (value is DateTime date)
            return date == DateTime.MinValue ? "" : date.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
         if (value is bool flag)
            return flag ? "true" : "false";
         return Convert.ToString(value, CultureInfo.InvariantCulture) ?? "";
      }

      internal static object Parse(Type type, string text)
      {
         text = text ?? "";
         if (type == typeof(string))
            return text;
         if (type == typeof(bool))
            return text.Trim().Equals("true", StringComparison.OrdinalIgnoreCase) || text.Trim() == "1";
         if (type == typeof(DateTime))
         {
            DateTime date;
            return DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out date) ? date : DateTime.MinValue;
         }
         decimal number;
         decimal.TryParse(text.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out number);
         return Convert.ChangeType(number, type, CultureInfo.InvariantCulture);
      }
   }
}
