/*
 * Dictionary kinds numbered 1 to 5 by implicit increment from Static; inserting a member shifts
 * every later value.
 */
namespace evrilix.Reporting;

public enum LlDictionaryType
{
    Static = 1,
    Identifier,
    Table,
    Relation,
    SortOrder
}
