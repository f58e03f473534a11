/*
 * Carries the arguments of an element-definition event: UserData and IsDesignMode are fixed at
 * construction, while ProgressPercent, IsLastRecord and ResetProjectState have public setters, so
 * handlers can overwrite them after the object is created.
 */
using System;

namespace evrilix.ListLabel21
{
    public class DefineElementsEventArgs : EventArgs
    {
        public DefineElementsEventArgs(object userData, bool isDesignMode, int progressPercent, bool isLastRecord, bool resetProjectState) 
        {
            UserData = userData;
            IsDesignMode = isDesignMode;
            ProgressPercent = progressPercent;
            IsLastRecord = isLastRecord;
            ResetProjectState = resetProjectState;
        }

        public object UserData { get; private set; }

        public bool IsDesignMode { get; private set; }

        public int ProgressPercent { get; set; }

        public bool IsLastRecord { get; set; }

        public bool ResetProjectState { get; set; }
    }
}
