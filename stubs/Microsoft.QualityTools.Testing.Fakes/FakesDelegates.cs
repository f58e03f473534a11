// Stand-in for the Fakes framework (Microsoft.QualityTools.Testing.Fakes), written from the calls that
// the generated fakes in src/**/Fakes make. It holds the delegates and behaviours it is handed and returns
// the values a stub's behaviour gives. It performs no runtime detours: a shim set here changes nothing in
// the shimmed code.
namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>The delegate types that the fakes use for the members they replace. An out or ref parameter
    /// stands last, after the plain ones.</summary>
    public static class FakesDelegates
    {
        public delegate void Action();
        public delegate void Action<T1>(T1 arg1);
        public delegate void Action<T1, T2>(T1 arg1, T2 arg2);
        public delegate void Action<T1, T2, T3>(T1 arg1, T2 arg2, T3 arg3);
        public delegate void Action<T1, T2, T3, T4>(T1 arg1, T2 arg2, T3 arg3, T4 arg4);
        public delegate void Action<T1, T2, T3, T4, T5>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);
        public delegate void Action<T1, T2, T3, T4, T5, T6>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6);
        public delegate void Action<T1, T2, T3, T4, T5, T6, T7>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7);
        public delegate void Action<T1, T2, T3, T4, T5, T6, T7, T8>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8);
        public delegate void Action<T1, T2, T3, T4, T5, T6, T7, T8, T9>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9);
        public delegate void Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9, T10 arg10);
        public delegate void Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9, T10 arg10, T11 arg11);
        public delegate void Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9, T10 arg10, T11 arg11, T12 arg12);
        public delegate void Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9, T10 arg10, T11 arg11, T12 arg12, T13 arg13);

        public delegate TResult Func<TResult>();
        public delegate TResult Func<T1, TResult>(T1 arg1);
        public delegate TResult Func<T1, T2, TResult>(T1 arg1, T2 arg2);
        public delegate TResult Func<T1, T2, T3, TResult>(T1 arg1, T2 arg2, T3 arg3);
        public delegate TResult Func<T1, T2, T3, T4, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4);
        public delegate TResult Func<T1, T2, T3, T4, T5, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);
        public delegate TResult Func<T1, T2, T3, T4, T5, T6, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6);
        public delegate TResult Func<T1, T2, T3, T4, T5, T6, T7, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7);
        public delegate TResult Func<T1, T2, T3, T4, T5, T6, T7, T8, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8);

        public delegate void OutAction<TOut>(out TOut outValue);
        public delegate void OutAction<T1, TOut>(T1 arg1, out TOut outValue);
        public delegate void OutAction<T1, T2, TOut>(T1 arg1, T2 arg2, out TOut outValue);
        public delegate void OutAction<T1, T2, T3, TOut>(T1 arg1, T2 arg2, T3 arg3, out TOut outValue);

        public delegate TResult OutFunc<TOut, TResult>(out TOut outValue);
        public delegate TResult OutFunc<T1, TOut, TResult>(T1 arg1, out TOut outValue);
        public delegate TResult OutFunc<T1, T2, TOut, TResult>(T1 arg1, T2 arg2, out TOut outValue);
        public delegate TResult OutFunc<T1, T2, T3, TOut, TResult>(T1 arg1, T2 arg2, T3 arg3, out TOut outValue);

        public delegate TResult OutOutFunc<TOut1, TOut2, TResult>(out TOut1 out1, out TOut2 out2);
        public delegate TResult OutOutFunc<T1, TOut1, TOut2, TResult>(T1 arg1, out TOut1 out1, out TOut2 out2);
        public delegate TResult OutOutFunc<T1, T2, TOut1, TOut2, TResult>(T1 arg1, T2 arg2, out TOut1 out1, out TOut2 out2);

        public delegate void RefAction<TRef>(ref TRef refValue);
        public delegate void RefAction<T1, TRef>(T1 arg1, ref TRef refValue);
        public delegate void RefAction<T1, T2, TRef>(T1 arg1, T2 arg2, ref TRef refValue);
        public delegate void RefAction<T1, T2, T3, TRef>(T1 arg1, T2 arg2, T3 arg3, ref TRef refValue);
        public delegate void RefAction<T1, T2, T3, T4, TRef>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, ref TRef refValue);

        public delegate TResult RefFunc<TRef, TResult>(ref TRef refValue);
        public delegate TResult RefFunc<T1, TRef, TResult>(T1 arg1, ref TRef refValue);
        public delegate TResult RefFunc<T1, T2, TRef, TResult>(T1 arg1, T2 arg2, ref TRef refValue);
        public delegate TResult RefFunc<T1, T2, T3, TRef, TResult>(T1 arg1, T2 arg2, T3 arg3, ref TRef refValue);
        public delegate TResult RefFunc<T1, T2, T3, T4, TRef, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, ref TRef refValue);
        public delegate TResult RefFunc<T1, T2, T3, T4, T5, TRef, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, ref TRef refValue);

        public delegate void RefRefAction<TRef1, TRef2>(ref TRef1 ref1, ref TRef2 ref2);
        public delegate void RefRefAction<T1, TRef1, TRef2>(T1 arg1, ref TRef1 ref1, ref TRef2 ref2);
        public delegate void RefRefAction<T1, T2, TRef1, TRef2>(T1 arg1, T2 arg2, ref TRef1 ref1, ref TRef2 ref2);
        public delegate void RefRefAction<T1, T2, T3, TRef1, TRef2>(T1 arg1, T2 arg2, T3 arg3, ref TRef1 ref1, ref TRef2 ref2);

        public delegate TResult RefRefFunc<TRef1, TRef2, TResult>(ref TRef1 ref1, ref TRef2 ref2);
        public delegate TResult RefRefFunc<T1, TRef1, TRef2, TResult>(T1 arg1, ref TRef1 ref1, ref TRef2 ref2);
        public delegate TResult RefRefFunc<T1, T2, TRef1, TRef2, TResult>(T1 arg1, T2 arg2, ref TRef1 ref1, ref TRef2 ref2);
        public delegate TResult RefRefFunc<T1, T2, T3, TRef1, TRef2, TResult>(T1 arg1, T2 arg2, T3 arg3, ref TRef1 ref1, ref TRef2 ref2);
    }
}
