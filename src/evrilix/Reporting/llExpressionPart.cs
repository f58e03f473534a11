/*
 * Kinds of parsed expression parts, numbered without gaps from 0 (Unknown) to 28: literal types,
 * unary and binary operators, relations, function and field references, an initialize marker and
 * further unary forms.
 */
namespace evrilix.Reporting;

public enum LlExpressionPart
{
    Unknown = 0,
    Boolean = 1,
    Text = 2,
    Number = 3,
    Date = 4,
    UnaryOperatorSign = 5,
    UnaryOperatorNegation = 6,
    /// <summary>
    /// Binary operators take 7 to 13, so a range check 7..13 finds them; inserting a member would
    /// shift it.
    /// </summary>
    BinaryOperatorAdd = 7,
    BinaryOperatorSubtract = 8,
    BinaryOperatorMultiply = 9,
    BinaryOperatorDivide = 10,
    BinaryOperatorModulo = 11,
    BinaryOperatorAppend = 12,
    BinaryOperatorAddDateTime = 13,
    /// <summary>
    /// Relations take 14 to 22, so a range check 14..22 finds them.
    /// </summary>
    RelationXor = 14,
    RelationOr = 15,
    RelationAnd = 16,
    RelationEqual = 17,
    RelationNotEqual = 18,
    RelationGreaterThan = 19,
    RelationGreaterThanOrEqual = 20,
    RelationLessThan = 21,
    RelationLessThanOrEqual = 22,
    Function = 23,
    Field = 24,
    Initialize = 25,
    /// <summary>
    /// Unary operators are split between 5–6 and 26–28, so no single range covers every unary part.
    /// </summary>
    UnaryOperatorTrue = 26,
    UnaryOperatorTrueAsArgument = 27,
    UnaryOperatorFalseAsArgument = 28
}
