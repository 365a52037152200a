// Part of the plain stand-in for the e-mail server (see Program.cs): plain in-memory data and the
// generic answers by operation name.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Midazo.MyService;

namespace Midazo.Server
{
    public class Store
    {
        class Entry
        {
            public long Id;
            public object Item;
        }

        readonly Dictionary<Type, List<Entry>> lists = new Dictionary<Type, List<Entry>>();
        readonly Dictionary<Type, object> singles = new Dictionary<Type, object>();
        long lastId;

        public static bool IsData(Type t)
        {
            return t.IsClass && t.GetCustomAttribute<DataContractAttribute>() != null && t.Namespace == typeof(IService).Namespace;
        }

        static bool IsDataList(Type t)
        {
            return t.IsGenericType && typeof(IList).IsAssignableFrom(t) && IsData(t.GetGenericArguments()[0]);
        }

        /// <summary>
        /// Id, ID, {Type}ID or SenderID, in that order; null for a type that has none.
        /// </summary>
        static PropertyInfo IdProperty(Type t)
        {
            var props = t.GetProperties().Where(p => p.PropertyType == typeof(int) || p.PropertyType == typeof(long)).ToList();
            return new[] { "id", t.Name.ToLower() + "id", "senderid" }
                .Select(n => props.FirstOrDefault(p => p.Name.ToLower() == n)).FirstOrDefault(p => p != null);
        }

        static PropertyInfo Property(Type t, string name)
        {
            return t.GetProperties().FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase) && p.CanWrite);
        }

        /// <summary>
        /// The property an argument names: the same name, else one that ends the other (senderID
        /// names EmailSenderID, mtaErrorStrategyID names StrategyID); a bare Id is left to the id.
        /// </summary>
        static PropertyInfo Matching(Type t, string name)
        {
            name = name.ToLower();
            return Property(t, name) ?? t.GetProperties().FirstOrDefault(p => p.CanWrite && p.Name.ToLower() != "id"
                && (p.Name.ToLower().EndsWith(name) || name.EndsWith(p.Name.ToLower())));
        }

        List<Entry> ListOf(Type t)
        {
            List<Entry> list;
            if (!lists.TryGetValue(t, out list))
                lists[t] = list = new List<Entry>();
            return list;
        }

        public long NextId()
        {
            return ++lastId;
        }

        public long Add(object item)
        {
            return Add(item, NextId());
        }

        /// <summary>
        /// Stores the item under the id, and writes the id into its id property.
        /// </summary>
        public long Add(object item, long id)
        {
            var idProperty = IdProperty(item.GetType());
            if (idProperty != null)
                idProperty.SetValue(item, Convert.ChangeType(id, idProperty.PropertyType));
            ListOf(item.GetType()).Add(new Entry { Id = id, Item = item });
            return id;
        }

        public IEnumerable<T> All<T>()
        {
            return ListOf(typeof(T)).Select(e => (T)e.Item);
        }

        public T Find<T>(long id)
        {
            return (T)Find(typeof(T), id);
        }

        object Find(Type t, long id)
        {
            return ListOf(t).Where(e => e.Id == id).Select(e => e.Item).FirstOrDefault();
        }

        public bool Remove(Type t, long id)
        {
            return ListOf(t).RemoveAll(e => e.Id == id) > 0;
        }

        /// <summary>
        /// Replaces the stored item with the same id; a wrapper of stored items replaces each of
        /// them, under the id of the first that has one; an item with no id is kept as the one
        /// object of its type.
        /// </summary>
        public void Put(object item, long? ownerId = null)
        {
            var t = item.GetType();
            var idProperty = IdProperty(t);
            long? id = idProperty != null ? Convert.ToInt64(idProperty.GetValue(item)) : ownerId;
            var entry = id == null ? null : ListOf(t).FirstOrDefault(e => e.Id == id);
            if (entry != null)
            {
                entry.Item = item;
                return;
            }
            var parts = t.GetProperties().Where(p => IsData(p.PropertyType)).Select(p => p.GetValue(item)).Where(v => v != null).ToList();
            if (parts.Count > 0 && parts.Any(p => lists.ContainsKey(p.GetType())))
            {
                var first = parts.Select(p => IdProperty(p.GetType())).Zip(parts, (p, v) => p == null ? null : (long?)Convert.ToInt64(p.GetValue(v))).FirstOrDefault(v => v != null);
                foreach (var part in parts)
                    Put(part, first);
                return;
            }
            singles[t] = item;
        }

        /// <summary>
        /// The saved object of the type, else a new one holding the saved objects of its parts
        /// and empty lists.
        /// </summary>
        object Single(Type t)
        {
            object item;
            if (singles.TryGetValue(t, out item))
                return item;
            item = Activator.CreateInstance(t);
            foreach (var p in t.GetProperties().Where(p => p.CanWrite))
            {
                object part;
                if (IsData(p.PropertyType) && singles.TryGetValue(p.PropertyType, out part))
                    p.SetValue(item, part);
                else if (typeof(IList).IsAssignableFrom(p.PropertyType) && !p.PropertyType.IsArray)
                    p.SetValue(item, Activator.CreateInstance(p.PropertyType));
            }
            return item;
        }

        /// <summary>
        /// The items of type t that agree with every argument naming one of their properties (or a
        /// property of one of their data parts); an argument named like an id and naming none
        /// selects by id.
        /// </summary>
        IEnumerable<Entry> Select(Type t, ParameterInfo[] parameters, object[] args)
        {
            IEnumerable<Entry> found = ListOf(t);
            foreach (var p in parameters)
            {
                var value = args[p.Position];
                if (p.IsOut || value == null || IsData(value.GetType()) || value is IEnumerable && !(value is string))
                    continue;
                var prop = Matching(t, p.Name);
                if (prop != null)
                    found = found.Where(e => Same(prop.GetValue(e.Item), value));
                else
                {
                    var part = t.GetProperties().Where(x => IsData(x.PropertyType)).Select(x => new { Part = x, Prop = Matching(x.PropertyType, p.Name) }).FirstOrDefault(x => x.Prop != null);
                    if (part != null)
                        found = found.Where(e => { var v = part.Part.GetValue(e.Item); return v != null && Same(part.Prop.GetValue(v), value); });
                    else if (p.Name.ToLower().EndsWith("id") && (value is int || value is long))
                        found = found.Where(e => e.Id == Convert.ToInt64(value));
                }
            }
            return found;
        }

        static bool Same(object a, object b)
        {
            if (a == null || b == null)
                return a == b;
            if (a is IConvertible && !(a is string) && !(a is Enum) && b is IConvertible && !(b is string) && !(b is Enum))
                return Convert.ToDecimal(a) == Convert.ToDecimal(b);
            return a.ToString() == b.ToString();
        }

        static object EmptyValue(Type t)
        {
            if (t == typeof(void) || t == typeof(string) || t.IsArray)
                return null;
            if (t.IsValueType || IsData(t) || typeof(IList).IsAssignableFrom(t))
                return Activator.CreateInstance(t);
            return null;
        }

        /// <summary>
        /// The generic rules: AddX stores, UpdateX replaces, DeleteX removes by id, a list getter
        /// returns the stored items, a single getter the matching item (or the saved one), XSave
        /// and SetX keep the one object; anything else answers the empty value of its type.
        /// </summary>
        public object Answer(MethodInfo operation, object[] args)
        {
            string name = operation.Name;
            var parameters = operation.GetParameters();
            var returnType = operation.ReturnType;
            var data = args.Where(a => a != null && IsData(a.GetType())).ToList();

            if (name.StartsWith("Add") && (data.Count > 0 || args.Any(a => a != null && IsDataList(a.GetType()))))
            {
                long id = NextId();
                foreach (var item in data)
                {
                    Add(item, id);
                    // Arguments beside the object, such as senderID, fill the properties they name.
                    foreach (var p in parameters.Where(p => args[p.Position] != null && !IsData(args[p.Position].GetType())))
                    {
                        var prop = Property(item.GetType(), p.Name);
                        if (prop != null && prop.PropertyType == args[p.Position].GetType())
                            prop.SetValue(item, args[p.Position]);
                    }
                }
                var sender = data.OfType<EmailSender>().FirstOrDefault();
                if (sender != null && name != "AddSender")
                    sender.SenderType = data.Count > 1 ? data[1].GetType().Name.Substring("Sender".Length) : name.Substring(3, name.Length - 3 - "Sender".Length);
                foreach (IList list in args.Where(a => a != null && IsDataList(a.GetType())))
                    foreach (var item in list)
                    {
                        var link = data.Count > 0 ? Property(item.GetType(), data[0].GetType().Name + "ID") : null;
                        if (link != null)
                            link.SetValue(item, Convert.ChangeType(id, link.PropertyType));
                        Add(item);
                    }
                return returnType == typeof(void) ? null : Convert.ChangeType(id, returnType);
            }
            if (name.StartsWith("Update") && data.Count > 0)
            {
                foreach (var item in data)
                    Put(item);
                return EmptyValue(returnType);
            }
            if ((name.EndsWith("Save") || name.StartsWith("Set")) && data.Count == 1)
            {
                singles[data[0].GetType()] = data[0];
                return EmptyValue(returnType);
            }
            if (name.StartsWith("Delete"))
            {
                var t = StoredType(name.Substring("Delete".Length));
                if (t != null)
                    foreach (var arg in args)
                    {
                        if (arg is int || arg is long)
                        {
                            Remove(t, Convert.ToInt64(arg));
                            break;
                        }
                        if (arg is IEnumerable<int>)
                        {
                            foreach (int id in (IEnumerable<int>)arg)
                                Remove(t, id);
                            break;
                        }
                    }
                return EmptyValue(returnType);
            }
            if (returnType.IsGenericType && typeof(IList).IsAssignableFrom(returnType) && IsData(returnType.GetGenericArguments()[0]))
            {
                var list = (IList)Activator.CreateInstance(returnType);
                foreach (var e in Select(returnType.GetGenericArguments()[0], parameters, args))
                    list.Add(e.Item);
                var count = parameters.FirstOrDefault(p => p.IsOut);
                if (count != null)
                    args[count.Position] = list.Count;
                return list;
            }
            if (IsData(returnType))
            {
                if (parameters.Length == 0)
                    return Single(returnType);
                var found = Select(returnType, parameters, args).FirstOrDefault();
                if (found != null)
                    return found.Item;
                // A wrapper of stored parts (EmailSender with its provider part) is put together.
                var parts = returnType.GetProperties().Where(p => IsData(p.PropertyType) && p.CanWrite && lists.ContainsKey(p.PropertyType)).ToList();
                if (parts.Count > 0)
                {
                    var wrapper = Activator.CreateInstance(returnType);
                    foreach (var p in parts)
                    {
                        var part = Select(p.PropertyType, parameters, args).FirstOrDefault();
                        if (part != null)
                            p.SetValue(wrapper, part.Item);
                    }
                    return wrapper;
                }
            }
            return EmptyValue(returnType);
        }

        /// <summary>
        /// The type that AddX stores, for DeleteX, DeleteXList or DeleteXs.
        /// </summary>
        static Type StoredType(string suffix)
        {
            foreach (var s in new[] { suffix, suffix.EndsWith("List") ? suffix.Substring(0, suffix.Length - 4) : null, suffix.EndsWith("s") ? suffix.TrimEnd('s') : null })
            {
                var add = s == null ? null : typeof(IService).GetMethod("Add" + s);
                var p = add == null ? null : add.GetParameters().FirstOrDefault(x => IsData(x.ParameterType));
                if (p != null)
                    return p.ParameterType;
            }
            return null;
        }
    }
}
