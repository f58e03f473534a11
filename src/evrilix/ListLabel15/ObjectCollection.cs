/*
 * Turns a native device context passed to a designer-object drawing callback into a GDI+ Graphics
 * and its clip rectangle, which the args object owns and releases on Dispose. It also provides a
 * strongly typed list of DesignerObject items on top of CollectionBase, with a typed enumerator so
 * that foreach yields DesignerObject values without casts.
 */
using System;
using System.Drawing;
using System.Drawing.Design;
using System.Collections;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Xml.XPath;

namespace evrilix.ListLabel15
{
	public class DrawDesignerObjectEventArgs : EventArgs, IDisposable
	{
		private Graphics _Graphics;
		private System.Drawing.Rectangle _ClipRectangle;

		public DrawDesignerObjectEventArgs(IntPtr hDC, IntPtr refhDC, System.Drawing.Rectangle clipRectangle)
		{
			_ClipRectangle = clipRectangle;
			// The Graphics comes from a helper that takes both device contexts and the clip
			// rectangle, and this object owns it, so callers should dispose the args once drawing
			// is done.
			_Graphics = GDIPlusHelper.GetGraphicsFromhDC(hDC, refhDC, clipRectangle);
		}


		private bool disposed;
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		~DrawDesignerObjectEventArgs()
		{
			Dispose(false);
		}
		/// <summary>
		/// The Graphics is released only on an explicit Dispose; the finalizer path, where
		/// disposing is false, touches no managed objects. The disposed flag turns a second Dispose
		/// call into a no-op.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (!disposed)
				{
					_Graphics.Dispose();
					disposed = true;
				}
			}
		}

		public Graphics Graphics { get { return _Graphics; } }
		public System.Drawing.Rectangle ClipRectangle { get { return _ClipRectangle; } }
	}




	public class DesignerObjectCollection : CollectionBase
	{
		public DesignerObject this[int index]
		{
			get
			{
				return (DesignerObject)List[index];
			}

			set
			{
				List[index] = value;
			}
		}
		public int Add(DesignerObject value)
		{
			return (List.Add(value));
		}

		public void AddRange(DesignerObject[] value)
		{
			for (int i = 0; i < value.Length; i++)
				Add(value[i]);
		}
		public void AddRange(DesignerObjectCollection value)
		{
			for (int i = 0; i < value.Count; i++)
				Add(value[i]);
		}

		public bool Contains(DesignerObject value)
		{
			return (List.Contains(value));
		}

		public void CopyTo(DesignerObject[] array, int index)
		{
			List.CopyTo(array, index);
		}

		public int IndexOf(DesignerObject value)
		{
			return (List.IndexOf(value));
		}
		public void Insert(int index, DesignerObject value)
		{
			List.Insert(index, value);
		}
		/// <summary>
		/// Hides the untyped enumerator so that foreach over the collection sees DesignerObject
		/// directly.
		/// </summary>
		public DesignerObjectEnumerator GetEnumerator()
		{
			return new DesignerObjectEnumerator(this);
		}
		public void Remove(DesignerObject value)
		{
			List.Remove(value);
		}

		public class DesignerObjectEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Every member forwards to this enumerator of the underlying list, so its rules on
			/// position and modification apply unchanged.
			/// </summary>
			System.Collections.IEnumerator baseEnumerator;
			System.Collections.IEnumerable temp;

			public DesignerObjectEnumerator(DesignerObjectCollection mappings)
			{
				this.temp = ((System.Collections.IEnumerable)(mappings));
				this.baseEnumerator = temp.GetEnumerator();
			}
			public DesignerObject Current
			{
				get
				{
					return (DesignerObject)(baseEnumerator.Current);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return baseEnumerator.Current;
				}
			}
			public bool MoveNext()
			{
				return baseEnumerator.MoveNext();
			}
			bool System.Collections.IEnumerator.MoveNext()
			{
				return baseEnumerator.MoveNext();
			}
			public void Reset()
			{
				baseEnumerator.Reset();
			}
			void System.Collections.IEnumerator.Reset()
			{
				baseEnumerator.Reset();
			}
		}
	}
}
