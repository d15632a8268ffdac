/*
 * Gives each managed thread its own T, created on its first Get and kept in a locked dictionary
 * keyed by thread id. Entries are never removed.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;

namespace Valrirex.Library
{
	[ComVisibleAttribute(false)]
	public class ThreadSafe<T> where T : class, new() 
	{
		private Dictionary<int, T> 	m_data;

		public ThreadSafe ()
		{
			m_data = new Dictionary<int, T>();
		}

		private void Check ()
		{
			lock (m_data) {
				if (! m_data.ContainsKey(Thread.CurrentThread.ManagedThreadId)) {
					m_data.Add(Thread.CurrentThread.ManagedThreadId, new T());
				}
			}
		}

		public T Get()
		{
			try {
				lock (m_data) {
					return m_data[Thread.CurrentThread.ManagedThreadId];
				}
			} catch {
				// A missing entry throws inside the lock; Check then adds one, and the retry finds
				// it.
				Check ();
				return Get();
			}
		}

	}
}
