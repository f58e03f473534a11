using System;
using System.IO;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.CompilerServices;
using evrilix.Reporting.DesignerExtensions;

namespace evrilix.Reporting
{
#if DESIGNER_OBJECT_ARGS16_REPEATS // these event args and DesignerObjectCollection repeat the built DesignerObject.cs and DesignerObjectCollection.cs; LlMemoryStream below is built
	/// <summary>
    /// Provides data for the GetFieldHeightInformation event
	/// </summary>
    public class GetFieldHeightInformationEventArgs : System.EventArgs
    {
        private Rectangle _rectangle;
        private Graphics _graphics;
        private bool disposed = false;

        public GetFieldHeightInformationEventArgs(IntPtr hDC, Rectangle rectangle, int pnMinHeight, int pnIdealHeight, bool scale)
        {
            this._rectangle = rectangle;
            this._graphics = GDIPlusHelper.GetGraphicsFromhDC(hDC, hDC, rectangle, scale);
            this.MinimalHeight = pnMinHeight;
            this.IdealHeight = pnIdealHeight;
        }

        /// <summary>
        /// Gets or sets the minimum height of the designer object on the current page.
        /// </summary>
        public int MinimalHeight { get; set; }

        /// <summary>
        /// Gets or sets the ideal height
        /// </summary>
        public int IdealHeight { get; set; }

        /// <summary>
        /// Get the available space on the current page
        /// </summary>
        public Rectangle AvailableSpace
        {
            get { return _rectangle; }
        }

        public Graphics Graphics
        {
            get { return _graphics; }
        }

        ~GetFieldHeightInformationEventArgs()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (!disposed)
                {
                    _graphics.Dispose();
                    disposed = true;
                }
            }
        }
    }

    public class PostCloneDesignerObjectEventArgs : EventArgs
    {
        private DesignerObject _clone;

        public PostCloneDesignerObjectEventArgs(DesignerObject clone)
        {
            this._clone = clone;
        }

        public DesignerObject Clone
        {
            get { return _clone; }
        }
    }

    public class DrawDesignerObjectEventArgs : EventArgs, IDisposable
    {
        private Graphics _Graphics;
        private Rectangle _ClipRectangle;
        private bool _printFinished;
        private bool _isDesignMode;
        private bool disposed = false;

        public DrawDesignerObjectEventArgs(IntPtr hDC, IntPtr refhDC, Rectangle clipRectangle, bool printFinished, bool isDesignMode, bool scale)
        {
            _ClipRectangle = clipRectangle;
            _Graphics = GDIPlusHelper.GetGraphicsFromhDC(hDC, refhDC, clipRectangle, scale);
            _printFinished = printFinished;
            _isDesignMode = isDesignMode;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~DrawDesignerObjectEventArgs()
        {
            Dispose(false);
        }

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

        public Graphics Graphics
        {
            get { return _Graphics; }
        }

        public Rectangle ClipRectangle
        {
            get { return _ClipRectangle; }
            set { _ClipRectangle = value; }
        }

        public bool PrintFinished
        {
            get { return _printFinished; }
            set { _printFinished = value; }
        }

        public bool IsDesignMode
        {
            get { return _isDesignMode; }
        }
    }

    public class EditDesignerObjectEventArgs : EventArgs
    {
        private IntPtr _hWnd;

        public EditDesignerObjectEventArgs(IntPtr hWnd)
        {
            _hWnd = hWnd;
        }

        public IWin32Window DesignerWindow
        {
            get { return new DesignerWindow(_hWnd); }
        }

        public bool HasChanged { get; set; }
    }

    public class CreateDesignerObjectEventArgs : EventArgs
    {
        private IntPtr _hWnd;

        public CreateDesignerObjectEventArgs(IntPtr hWnd)
        {
            _hWnd = hWnd;
        }

        public IWin32Window DesignerWindow
        {
            get { return new DesignerWindow(_hWnd); }
        }
    }

    /// <summary>
    /// A collection that stores <see cref='EvrilixDesignerObject.DesignerObject'/> objects.
    /// </summary>
    public class DesignerObjectCollection : CollectionBase
    {
        #region Methods
        /// <summary>
        /// Adds a <see cref='EvrilixDesignerObject.DesignerObject'/> with the specified value to the 
        /// <see cref='EvrilixDesignerObject.DesignerObjectCollection'/> .
        /// </summary>
        /// <param name="value">The <see cref='EvrilixDesignerObject.DesignerObject'/> to add.</param>
        /// <returns>The index at which the new element was inserted.</returns>
        /// <seealso cref='EvrilixDesignerObject.DesignerObjectCollection.AddRange(EvrilixDesignerObject.DesignerObject[])'/>
        public int Add(DesignerObject value)
        {
            return List.Add(value);
        }

        /// <summary>
        /// Copies the elements of an array to the end of the <see cref='EvrilixDesignerObject.DesignerObjectCollection'/> .
        /// </summary>
        /// <param name="value">
        /// An array of type <see cref='EvrilixDesignerObject.DesignerObject'/> containing the objects to add to the collection.
        /// </param>
        /// <returns>None.</returns>
        /// <seealso cref='EvrilixDesignerObject.DesignerObjectCollection.Add'/>
        public void AddRange(DesignerObject[] value)
        {
            for (int i = 0; i < value.Length; i++)
            {
                this.Add(value[i]);
            }
        }

        /// <summary>
        /// Copies the elements of a <see cref='EvrilixDesignerObject.DesignerObjectCollection'/> to the end of 
        ///    the <see cref='EvrilixDesignerObject.DesignerObjectCollection'/> .
        /// </summary>
        /// <param name="value">
        /// A <see cref='EvrilixDesignerObject.DesignerObjectCollection'/> containing the objects to add to the collection.
        /// </param>
        /// <returns>None.</returns>
        /// <seealso cref='EvrilixDesignerObject.DesignerObjectCollection.Add'/>
        public void AddRange(DesignerObjectCollection value)
        {
            for (int i = 0; i < value.Count; i++)
            {
                this.Add(value[i]);
            }
        }

        /// <summary>
        /// Gets a value indicating whether the 
        /// <see cref='EvrilixDesignerObject.DesignerObjectCollection'/> contains the specified <see cref='EvrilixDesignerObject.DesignerObject'/>.
        /// </summary>
        /// <param name="value">The <see cref='EvrilixDesignerObject.DesignerObject'/> to locate.</param>
        /// <returns><see langword="true"/> if the <see cref='EvrilixDesignerObject.DesignerObject'/> is contained in the collection; 
        ///   otherwise, <see langword="false"/>.</returns>
        /// <seealso cref='EvrilixDesignerObject.DesignerObjectCollection.IndexOf'/>
        public bool Contains(DesignerObject value)
        {
            return List.Contains(value);
        }

        /// <summary>
        /// Copies the <see cref='EvrilixDesignerObject.DesignerObjectCollection'/> values to a one-dimensional <see cref='System.Array'/> instance at the 
        ///    specified index.
        /// </summary>
        /// <param name="array">The one-dimensional <see cref='System.Array'/> that is the destination of the values copied from <see cref='EvrilixDesignerObject.DesignerObjectCollection'/> .</param>
        /// <param name="index">The index in <paramref>array</paramref> where copying begins.</param>
        /// <returns>None.</returns>
        /// <exception cref="System.ArgumentException"><paramref>array</paramref> is multidimensional.
        ///   <para>-or-</para>
        ///   <para>The number of elements in the <see cref='EvrilixDesignerObject.DesignerObjectCollection'/> is greater than the available space between <paramref>arrayIndex</paramref> 
        /// and the end of<paramref>array</paramref>.</para></exception>
        /// <exception cref="System.ArgumentNullException"><paramref>array</paramref> is <see langword="null"/>. </exception>
        /// <exception cref="System.ArgumentOutOfRangeException"><paramref>arrayIndex</paramref> is less than <paramref>array</paramref>'s lowbound. </exception>
        /// <seealso cref='System.Array'/>
        public void CopyTo(DesignerObject[] array, int index)
        {
            List.CopyTo(array, index);
        }

        /// <summary>
        /// Returns the index of a <see cref='EvrilixDesignerObject.DesignerObject'/> in 
        ///    the <see cref='EvrilixDesignerObject.DesignerObjectCollection'/> .
        /// </summary>
        /// <param name="value">The <see cref='EvrilixDesignerObject.DesignerObject'/> to locate.</param>
        /// <returns>The index of the <see cref='EvrilixDesignerObject.DesignerObject'/> of <paramref>value</paramref> in the 
        ///    <see cref='EvrilixDesignerObject.DesignerObjectCollection'/>, if found; otherwise, -1.</returns>
        /// <seealso cref='EvrilixDesignerObject.DesignerObjectCollection.Contains'/>
        public int IndexOf(DesignerObject value)
        {
            return List.IndexOf(value);
        }

        /// <summary>
        /// Inserts a <see cref='EvrilixDesignerObject.DesignerObject'/> into the <see cref='EvrilixDesignerObject.DesignerObjectCollection'/> at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index where <paramref>value</paramref> should be inserted.</param>
        /// <param name="value">The <see cref='EvrilixDesignerObject.DesignerObject'/> to insert.</param>
        /// <returns>None.</returns>
        /// <seealso cref='EvrilixDesignerObject.DesignerObjectCollection.Add'/>
        public void Insert(int index, DesignerObject value)
        {
            List.Insert(index, value);
        }

        /// <summary>
        /// Returns an enumerator that can iterate through 
        ///    the <see cref='EvrilixDesignerObject.DesignerObjectCollection'/> .
        /// </summary>
        /// <returns>None.</returns>
        /// <seealso cref='System.Collections.IEnumerator'/>
        public new DesignerObjectEnumerator GetEnumerator()
        {
            return new DesignerObjectEnumerator(this);
        }

        /// <summary>
        /// Removes a specific <see cref='EvrilixDesignerObject.DesignerObject'/> from the <see cref='EvrilixDesignerObject.DesignerObjectCollection'/> .
        /// </summary>
        /// <param name="value">The <see cref='EvrilixDesignerObject.DesignerObject'/> to remove from the <see cref='EvrilixDesignerObject.DesignerObjectCollection'/> .</param>
        /// <returns>None.</returns>
        /// <exception cref="System.ArgumentException">The specified <see cref='EvrilixDesignerObject.DesignerObject'/> was not found in the collection. </exception>
        public void Remove(DesignerObject value)
        {
            List.Remove(value);
        }
        #endregion

        #region Properties

        /// <summary>
        /// Represents the entry at the specified index of the <see cref='EvrilixDesignerObject.DesignerObject'/> .
        /// </summary>
        /// <param name="index">The zero-based index of the entry to locate in the collection.</param>
        /// <value>
        /// The entry at the specified index of the collection.
        /// <para><exception cref="System.ArgumentOutOfRangeException"><paramref>index</paramref> is outside the valid range of indexes for the collection. </exception>
        /// </para>
        /// </value>
        /// <returns>The designer object at the specified index.</returns>
        public DesignerObject this[int index]
        {
            get
            {
                if (index > List.Count - 1)
                    throw new IndexOutOfRangeException();

                return ((DesignerObject)(List[index]));
            }
            set { List[index] = value; }
        }
        #endregion

        #region DesignerObjectEnumerator
        /// <summary>
        /// A type-specific enumerator for the DesignerObjectCollection
        /// </summary>
        public class DesignerObjectEnumerator : IEnumerator
        {
            private IEnumerator baseEnumerator;
            private IEnumerable temp;

            public DesignerObjectEnumerator(DesignerObjectCollection mappings)
            {
                this.temp = ((IEnumerable)(mappings));
                this.baseEnumerator = temp.GetEnumerator();
            }

            public DesignerObject Current
            {
                get { return (DesignerObject)(this.baseEnumerator.Current); }
            }

            object IEnumerator.Current
            {
                get { return baseEnumerator.Current; }
            }

            public bool MoveNext()
            {
                return baseEnumerator.MoveNext();
            }

            bool IEnumerator.MoveNext()
            {
                return baseEnumerator.MoveNext();
            }

            public void Reset()
            {
                baseEnumerator.Reset();
            }

            void IEnumerator.Reset()
            {
                baseEnumerator.Reset();
            }
        }
        #endregion
    }

#endif
    /// <summary>
    /// Stellt einen Stream dar der zur List & Label kommunikation dient.
    /// </summary>
    public class LlMemoryStream : MemoryStream
    {
        #region Fields
        private ILlStream _LlStream;
        #endregion

        #region Constructors
        private LlMemoryStream()
        {
        }

        /// <summary>
        /// Initialisiert eine neue Instanz der LlMemoryStream Klasse.
        /// </summary>
        /// <param name="llStream">Stream welcher von List & Label übergeben wurde.</param>
        public LlMemoryStream(ILlStream llStream)
        {
            _LlStream = llStream;
        }
        #endregion

        #region Properties - Overrides
        /// <summary>
        /// Gibt einen Wert zurück, der angibt, ob der aktuelle Stream die Suche unterstützt.
        /// </summary>
        /// <value>für diesen Stream immer false.</value>
        public override bool CanSeek
        {
            get { return false; }
        }
        #endregion

        #region Methods - Overrides
        /// <summary>
        /// Liest eine Sequenz von Bytes aus dem LlStream und verschiebt die Position im LlStream um Anzahl der gelesenen Bytes.
        /// </summary>
        /// <param name="buffer">
        /// Ein Byte-Array. Bei dieser Methode werden die Lesevorgänge als Array von Byte-Werten 
        /// im Array gespeichert.
        /// </param>
        /// <param name="offset">Der nullbasierte Byteoffset im Array, ab dem die gelesenen Daten gespeichert werden.</param>
        /// <param name="count">Die maximale Anzahl der zu lesenden Bytes.</param>
        /// <returns>
        /// Die Gesamtzahl der in den Puffer gelesenen Bytes. Diese kann niedriger als die Anzahl
        /// der angeforderten Bytes sein. Dies ist der Fall, wenn die Anzahl der
        /// Bytes im Stream unter der Anzahl angeforderter Bytes liegt. Für diese Methode
        /// wird 0 zurückgegeben, wenn das Ende des Streams erreicht wurde.
        /// </returns>
        public override int Read(byte[] buffer, int offset, int count)
        {
            IntPtr buff = Marshal.AllocHGlobal(count);
            int bytesRead;
            _LlStream.Read(buff, count, out bytesRead);

            Marshal.Copy(buff, buffer, offset, bytesRead);
            Marshal.FreeHGlobal(buff);

            return bytesRead;
        }

        /// <summary>
        /// Liest ein Byte aus dem Stream und verschiebt die Position im LlStream um 1 Byte
        /// </summary>
        /// <returns>
        /// Das Bytes, das gelesen wurde oder -1, wenn sich die Position am 
        /// Ende des Streams befindet.
        /// </returns>
        public override int ReadByte()
        {
            byte[] buffer = new byte[1];
            if (Read(buffer, 0, 1) > 0)
                return buffer[0];
            return -1;
        }

        /// <summary>
        /// Schreibt eine Sequenz von Bytes in den LlStream und verschiebt die aktuelle Position im LlStream um die Anzahl der geschriebenen Bytes.
        /// </summary>
        /// <param name="buffer">Ein Byte-Array. Die Schreibvorgänge von dieser Methode werden als Array von Byte-Werten in den Stream kopiert.</param>
        /// <param name="offset">Der nullbasierte Byteoffset im buffer, ab dem die Bytes in den Stream kopiert werden.</param>
        /// <param name="count">Die Anzahl der zu schreibenden Bytes.</param>
        public override void Write(byte[] buffer, int offset, int count)
        {
            IntPtr buff = Marshal.AllocHGlobal(count);
            Marshal.Copy(buffer, offset, buff, count);

            int bytesWritten;
            _LlStream.Write(buff, count, out bytesWritten);
            Marshal.FreeHGlobal(buff);
        }

        /// <summary>
        /// Schreibt ein Byte an die aktuelle Position im LlStream und verschiebt die Position im Stream um 1 Byte.
        /// </summary>
        /// <param name="value">Das in den Stream zu schreibende Byte.</param>
        public override void WriteByte(byte value)
        {
            byte[] buffer = new byte[] { value };
            this.Write(buffer, 0, 1);
        }
        #endregion
    }
}
