using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace ZENDERO.CL.Helpers
{
    /// <summary>
    /// Receives every item entering or leaving a ZenderoList while notification is not suspended.
    /// </summary>
    public interface IAddRemoveListener<T>
    {
        void Add(T obj);

        void Remove(T obj);
    }

    /// <summary>
    /// List class which supports notifying bindings when data source change
    /// </summary>
    /// <typeparam name="T"></typeparam>
    [Serializable]
    public class ZenderoList<T> : List<T>, IListSource
    {
        /// <summary>
        /// Listeners are called in the order they were added, and the same listener can be added
        /// more than once.
        /// </summary>
        private List<IAddRemoveListener<T>> m_listeners = new List<IAddRemoveListener<T>>();
        private bool m_suspend = false;
        private bool m_readonly = false;

        public ZenderoList() : base() { }
        public ZenderoList(IAddRemoveListener<T> listener) : base()
        {
            this.m_listeners.Add(listener);
        }

        public void AddListener(IAddRemoveListener<T> listener)
        {
            this.m_listeners.Add(listener);
        }

        public void RemoveListener(IAddRemoveListener<T> listener)
        {
            this.m_listeners.Remove(listener);
        }

        public void ClearListener()
        {
            this.m_listeners.Clear();
        }

        /// <summary>
        /// Skip notifying if suspended explicitly
        /// </summary>
        /// <param name="value"></param>
        public new void Add(T value)
        {
            // Listeners are told before the item is stored, so they see the list still without it.
            if (!this.m_suspend)
            {
                foreach (IAddRemoveListener<T> listener in this.m_listeners)
                {
                    listener.Add(value);
                }
            }
            base.Add(value);
        }

        /// <summary>
        /// Skip notifying if suspended explicitly
        /// </summary>
        public new void Clear()
        {
            if (!this.m_suspend)
            {
                foreach (IAddRemoveListener<T> listener in this.m_listeners)
                {
                    // Each listener gets one Remove per current entry before the base list is
                    // emptied.
                    foreach (T entry in this)
                    {
                        listener.Remove(entry);
                    }
                }
            }
            base.Clear();
        }

        /// <summary>
        /// Notifying child containers the change
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        /// <remarks></remarks>
        public new T this[int index]
        {
            get
            {
                return base[index];
            }
            set
            {
                // A replacement is reported as a Remove of the old entry followed by an Add of the
                // new one.
                if (!this.m_suspend)
                {
                    foreach (IAddRemoveListener<T> listener in this.m_listeners)
                    {
                        // An out-of-range index throws here, before any listener or the base list
                        // has changed.
                        listener.Remove(base[index]);
                        listener.Add(value);
                    }
                }
                base[index] = value;
            }
        }

        /// <summary>
        /// Skip notifying if suspended explicitly
        /// </summary>
        /// <param name="value"></param>
        public new void Insert(int index, T value)
        {
            if (!this.m_suspend)
            {
                foreach (IAddRemoveListener<T> listener in this.m_listeners)
                {
                    listener.Add(value);
                }
            }
            base.Insert(index, value);
        }

        /// <summary>
        /// Skip notifying if suspended explicitly
        /// </summary>
        /// <param name="obj"></param>
        public new void Remove(T obj)
        {
            if (!this.m_suspend)
            {
                foreach (IAddRemoveListener<T> listener in this.m_listeners)
                {
                    listener.Remove(obj);
                }
            }
            // Listeners are notified even when the item is not in the list and base.Remove finds
            // nothing.
            base.Remove(obj);
        }

        /// <summary>
        /// Skip notifying if suspended explicitly
        /// </summary>
        /// <param name="index"></param>
        public new void RemoveAt(int index)
        {
            if (!this.m_suspend)
            {
                foreach (IAddRemoveListener<T> listener in this.m_listeners)
                {
                    listener.Remove(base[index]);
                }

            }
            base.RemoveAt(index);
        }

        /// <summary>
        /// Only allowed while suspended
        /// </summary>
        public new void RemoveRange(int index, int count)
        {
            // Bulk removal bypasses per-item notification, so it is rejected unless notification
            // is suspended.
            if (!this.m_suspend)
            {
                throw new NotSupportedException();
            }
            base.RemoveRange(index, count);
        }

        /// <summary>
        /// is any of the entry matches the predicate
        /// </summary>
        /// <param name="match"></param>
        /// <returns></returns>
        public new bool Exists(Predicate<T> match)
        {
            // Invokes the predicate on every item with no early exit, so side effects in the
            // predicate happen for the whole list.
            bool result = false;
            foreach (T item in this)
            {
                result |= match.Invoke(item);
            }
            return result;
        }

        /// <summary>
        /// first entry that matches the predicate
        /// </summary>
        /// <param name="match"></param>
        /// <returns></returns>
        public new T Find(Predicate<T> match)
        {
            foreach (T item in this)
            {
                if (match.Invoke(item))
                {
                    return item;
                }
            }
            // When nothing matches, the default of T is returned, which for value types cannot be
            // told apart from a matching default item.
            return default(T);
        }

        /// <summary>
        /// Suspend notifying the child containters (temporary mode). Add_Remove shouldn't be called apart from ctor in temporary mode
        /// </summary>
        public void Suspend()
        {
            // While suspended, Add, Insert, Remove, RemoveAt, Clear and the indexer change the
            // list silently.
            this.m_suspend = true;
        }

        /// <summary>
        /// Resume notifying (temporary mode ends). Add_Remove shouldn't be called apart from ctor in temporary mode
        /// </summary>
        public void Resume()
        {
            this.m_suspend = false;
        }

        bool IListSource.ContainsListCollection
        {
            // GetList returns this list itself, a list of rows, not of lists.
            get { return false; }
        }
        IList IListSource.GetList()
        {
            return this;
        }
    }
}
