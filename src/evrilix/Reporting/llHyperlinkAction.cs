/*
 * Hyperlink events 0 to 3: a tooltip query, right-button permission, and left or right clicks.
 */
namespace evrilix.Reporting;

public enum LlHyperlinkAction
{
    QueryTooltip = 0,
    RightButtonAllowed = 1,
    LeftClicked = 2,
    RightClicked = 3
}
