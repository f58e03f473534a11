/*
 * Bundles an LlCore instance, a data provider and a design-mode flag, all fixed by the internal
 * constructor. Handled is the only value a handler can change, and it starts false.
 */
using System;
using System.ComponentModel;
using evrilix.Reporting.DataProviders;

namespace evrilix.Reporting
{
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class DefineDatastructureEventArgs : EventArgs
    {
        public bool Handled { get; set; }

        public IDataProvider DataSource { get; private set; }

        public LlCore LlCore { get; private set; }

        public bool IsDesignMode { get; private set; }

        internal DefineDatastructureEventArgs(LlCore llCore, IDataProvider dataSource, bool isDesignMode)
        {
            this.LlCore = llCore;
            DataSource = dataSource;
            IsDesignMode = isDesignMode;
        }
    }
}
