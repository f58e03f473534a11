// LlMemoryStream, a stream over the engine's ILlStream, taken from 006_evrilixListLabel16/src/DesignerObjectArgs.cs
// (whose other classes repeat those of 025 DesignerObject.cs and 021 DesignerObjectCollection.cs).
using System.Collections.Generic;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using System;
using evrilix.Reporting.DesignerExtensions;

namespace evrilix.Reporting
{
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
