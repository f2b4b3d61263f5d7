// Stand-in for the Infragistics control library, built on System.Windows.Forms.
// Infragistics.Win: finding the list, item type and item properties of a data source and data member
// (done here because Mono's ListBindingHelper leaves some of these out).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Infragistics.Win
{
    internal static class BindingHelper
    {
        /// <summary>The list a data source (and dotted data member) stands for.</summary>
        public static object GetList(object dataSource, string dataMember = null)
        {
            object cur = dataSource is IListSource ls ? ls.GetList() : dataSource;
            if (string.IsNullOrEmpty(dataMember) || cur == null) return cur;
            foreach (var part in dataMember.Split('.'))
            {
                var pd = GetItemProperties(cur).Find(part, true);
                object next = null;
                if (pd != null)
                {
                    try { next = pd.GetValue(cur); }
                    catch (Exception) { if (cur is IList l && l.Count > 0) next = pd.GetValue(l[0]); }
                    if (next == null && cur is IList l2 && l2.Count > 0 && !(cur is ITypedList)) next = pd.GetValue(l2[0]);
                }
                else
                {
                    var own = TypeDescriptor.GetProperties(cur).Find(part, true);
                    next = own?.GetValue(cur);
                }
                cur = next is IListSource nls ? nls.GetList() : next;
                if (cur == null) return null;
            }
            return cur;
        }

        /// <summary>The properties of the items of the list the data source and member stand for.</summary>
        public static PropertyDescriptorCollection GetListItemProperties(object dataSource, string dataMember = null)
        {
            var list = GetList(dataSource, dataMember);
            return list == null ? new PropertyDescriptorCollection(null) : GetItemProperties(list);
        }

        /// <summary>The item properties of a list (its typed-list view, else its item type, else its first item).</summary>
        public static PropertyDescriptorCollection GetItemProperties(object list)
        {
            if (list is IListSource ls) list = ls.GetList();
            if (list is ITypedList tl) return tl.GetItemProperties(null);
            if (list is Type t) return TypeDescriptor.GetProperties(GetListItemType(t));
            if (list is IEnumerable && !(list is string))
            {
                Type it = GetListItemType(list.GetType());
                if (it != typeof(object)) return TypeDescriptor.GetProperties(it);
                if (list is IList l && l.Count > 0 && l[0] != null) return TypeDescriptor.GetProperties(l[0]);
                return new PropertyDescriptorCollection(null);
            }
            return list == null ? new PropertyDescriptorCollection(null) : TypeDescriptor.GetProperties(list);
        }

        /// <summary>The item type of a list type (from IList&lt;T&gt;/IEnumerable&lt;T&gt; or its int indexer).</summary>
        public static Type GetListItemType(Type listType)
        {
            if (listType == null) return typeof(object);
            if (listType.IsArray) return listType.GetElementType();
            foreach (var i in new[] { listType }.Concat(listType.GetInterfaces()))
                if (i.IsGenericType && (i.GetGenericTypeDefinition() == typeof(IList<>) || i.GetGenericTypeDefinition() == typeof(IEnumerable<>)))
                    return i.GetGenericArguments()[0];
            var indexer = listType.GetProperties().FirstOrDefault(p => p.Name == "Item" && p.GetIndexParameters().Length == 1 && p.GetIndexParameters()[0].ParameterType == typeof(int));
            return indexer?.PropertyType ?? typeof(object);
        }

        public static Type GetListItemType(object list) => list is Type t ? GetListItemType(t) : GetListItemType(list?.GetType());

        public static string GetListName(object list) => list is ITypedList tl ? tl.GetListName(null) : GetListItemType(list).Name;
    }
}
