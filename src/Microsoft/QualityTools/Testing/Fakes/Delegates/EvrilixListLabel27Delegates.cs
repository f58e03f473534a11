namespace Microsoft.QualityTools.Testing.Fakes.Delegates
{
    /// <summary>Hosts all the cross-assembly calling delegate types..</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class EvrilixListLabel27Delegates
    {
        /// <summary>Defines the delegate type.</summary>
        public delegate R Out0Out1Out2Out3Out4Func6<TOut0, TOut1, TOut2, TOut3, TOut4, R>(out TOut0 pnTypeRes, out TOut1 pnTypeArg1, out TOut2 pnTypeArg2, out TOut3 pnTypeArg3, out TOut4 pnTypeArg4);

        /// <summary>Defines the delegate type.</summary>
        public delegate R Out0Out1Out2Ref3Func10<TOut0, TOut1, TOut2, TRef3, T4, T5, T6, T7, T8, R>(out TOut0 pVarRes, out TOut1 pnTypeRes, out TOut2 pnTypeResLL, ref TRef3 pnDecs, T4 nArgs, T5 VarArg1, T6 VarArg2, T7 VarArg3, T8 VarArg4);

        /// <summary>Defines the delegate type.</summary>
        public delegate R Out1Out2Out3Func5<T0, TOut1, TOut2, TOut3, R>(T0 parameter, out TOut1 parameterType, out TOut2 description, out TOut3 values);

        /// <summary>Defines the delegate type.</summary>
        public delegate R Out1Out2Out3Out4Out5Func7<T0, TOut1, TOut2, TOut3, TOut4, TOut5, R>(T0 @this, out TOut1 pnTypeRes, out TOut2 pnTypeArg1, out TOut3 pnTypeArg2, out TOut4 pnTypeArg3, out TOut5 pnTypeArg4);

        /// <summary>Defines the delegate type.</summary>
        public delegate R Out1Out2Out3Ref4Func11<T0, TOut1, TOut2, TOut3, TRef4, T5, T6, T7, T8, T9, R>(T0 @this, out TOut1 pVarRes, out TOut2 pnTypeRes, out TOut3 pnTypeResLL, ref TRef4 pnDecs, T5 nArgs, T6 VarArg1, T7 VarArg2, T8 VarArg3, T9 VarArg4);

        /// <summary>Defines the delegate type.</summary>
        public delegate R Out2Out3Out4Func6<T0, T1, TOut2, TOut3, TOut4, R>(T0 @this, T1 size, out TOut2 key, out TOut3 value, out TOut4 count);

        /// <summary>Defines the delegate type.</summary>
        public delegate void Ref0Action3<TRef0, T1, T2>(ref TRef0 command, T1 tableName, T2 recordLimit);

        /// <summary>Defines the delegate type.</summary>
        public delegate R Ref0Func2<TRef0, R>(ref TRef0 usedIdentifiers);

        /// <summary>Defines the delegate type.</summary>
        public delegate R Ref0Func3<TRef0, T1, R>(ref TRef0 msg, T1 keyData);

        /// <summary>Defines the delegate type.</summary>
        public delegate R Ref0Out1Out2Ref3Func10<TRef0, TOut1, TOut2, TRef3, T4, T5, T6, T7, T8, R>(ref TRef0 pbsError, out TOut1 pnTypeRes, out TOut2 pnTypeResLL, ref TRef3 pnDecs, T4 nArgs, T5 VarArg1, T6 VarArg2, T7 VarArg3, T8 VarArg4);

        /// <summary>Defines the delegate type.</summary>
        public delegate R Ref0Ref1Func3<TRef0, TRef1, R>(ref TRef0 keys, ref TRef1 values);

        /// <summary>Defines the delegate type.</summary>
        public delegate void Ref1Action4<T0, TRef1, T2, T3>(T0 @this, ref TRef1 command, T2 tableName, T3 recordLimit);

        /// <summary>Defines the delegate type.</summary>
        public delegate void Ref1Action5<T0, TRef1, T2, T3, T4>(T0 handle, ref TRef1 formulaText, T2 returnType, T3 title, T4 useFields);

        /// <summary>Defines the delegate type.</summary>
        public delegate R Ref1Func301<T0, TRef1, R>(T0 option, ref TRef1 value);

        /// <summary>Defines the delegate type.</summary>
        public delegate R Ref1Func3<T0, TRef1, R>(T0 filter, ref TRef1 parameters);

        /// <summary>Defines the delegate type.</summary>
        public delegate R Ref1Func4<T0, TRef1, T2, R>(T0 item, ref TRef1 fieldType, T2 ignoreFieldTypeParsing);

        /// <summary>Defines the delegate type.</summary>
        public delegate R Ref1Func5<T0, TRef1, T2, T3, R>(T0 part, ref TRef1 name, T2 argumentCount, T3 arguments);

        /// <summary>Defines the delegate type.</summary>
        public delegate R Ref1Func8<T0, TRef1, T2, T3, T4, T5, T6, R>(T0 hDC, ref TRef1 prcPaint, T2 hExportProfJob, T3 hExportProfList, T4 nExportVerbosity, T5 nDestination, T6 bSelected);

        /// <summary>Defines the delegate type.</summary>
        public delegate R Ref1Out2Out3Ref4Func11<T0, TRef1, TOut2, TOut3, TRef4, T5, T6, T7, T8, T9, R>(T0 @this, ref TRef1 pbsError, out TOut2 pnTypeRes, out TOut3 pnTypeResLL, ref TRef4 pnDecs, T5 nArgs, T6 VarArg1, T7 VarArg2, T8 VarArg3, T9 VarArg4);

        /// <summary>Defines the delegate type.</summary>
        public delegate R Ref1Ref2Func5<T0, TRef1, TRef2, T3, R>(T0 expression, ref TRef1 filter, ref TRef2 filterParameters, T3 currentTableName);

        /// <summary>Defines the delegate type.</summary>
        public delegate void Ref1Ref2Ref3Ref4Action6<T0, TRef1, TRef2, TRef3, TRef4, T5>(T0 position, ref TRef1 name, ref TRef2 value, ref TRef3 handle, ref TRef4 fieldType, T5 localized);

        /// <summary>Defines the delegate type.</summary>
        public delegate void Ref2Action4<T0, T1, TRef2, T3>(T0 provider, T1 tableName, ref TRef2 list, T3 requireSupportsGetParentRow);

        /// <summary>Defines the delegate type.</summary>
        public delegate void Ref2Action6<T0, T1, TRef2, T3, T4, T5>(T0 @this, T1 handle, ref TRef2 formulaText, T3 returnType, T4 title, T5 useFields);

        /// <summary>Defines the delegate type.</summary>
        public delegate R Ref2Func9<T0, T1, TRef2, T3, T4, T5, T6, T7, R>(T0 @this, T1 hDC, ref TRef2 prcPaint, T3 hExportProfJob, T4 hExportProfList, T5 nExportVerbosity, T6 nDestination, T7 bSelected);

        /// <summary>Defines the delegate type.</summary>
        public delegate R Ref2Ref3Func6<T0, T1, TRef2, TRef3, T4, R>(T0 @this, T1 expression, ref TRef2 filter, ref TRef3 filterParameters, T4 currentTableName);

        /// <summary>Defines the delegate type.</summary>
        public delegate void Ref2Ref3Ref4Ref5Action7<T0, T1, TRef2, TRef3, TRef4, TRef5, T6>(T0 @this, T1 position, ref TRef2 name, ref TRef3 value, ref TRef4 handle, ref TRef5 fieldType, T6 localized);

        /// <summary>Defines the delegate type.</summary>
        public delegate R Ref3Func5<T0, T1, T2, TRef3, R>(T0 debugSink, T1 id, T2 infoType, ref TRef3 Info);

        /// <summary>Defines the delegate type.</summary>
        public delegate R Ref3Ref5Func7<T0, T1, T2, TRef3, T4, TRef5, R>(T0 tableName, T1 part, T2 argumentCount, ref TRef3 name, T4 arguments, ref TRef5 result);

        /// <summary>Defines the delegate type.</summary>
        public delegate R Ref4Func6<T0, T1, T2, T3, TRef4, R>(T0 objectType, T1 llxObjectType, T2 objectName, T3 textType, ref TRef4 text);

        /// <summary>Defines the delegate type.</summary>
        public delegate R Ref4Ref6Func8<T0, T1, T2, T3, TRef4, T5, TRef6, R>(T0 @this, T1 tableName, T2 part, T3 argumentCount, ref TRef4 name, T5 arguments, ref TRef6 result);
    }
}
