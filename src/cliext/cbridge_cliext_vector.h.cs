/*
 * Provides generic delegate shapes for callbacks with one or two arguments, each with or without a
 * result, so callers name the signatures by type parameters.
 */
namespace cliext
{
    internal delegate void binary_delegate_noreturn<TArg1, TArg2>(TArg1 arg1, TArg2 arg2);

    internal delegate TResult binary_delegate<TArg1, TArg2, TResult>(TArg1 arg1, TArg2 arg2);

    internal delegate void unary_delegate_noreturn<TArg>(TArg arg);

    internal delegate TResult unary_delegate<TArg, TResult>(TArg arg);
}
