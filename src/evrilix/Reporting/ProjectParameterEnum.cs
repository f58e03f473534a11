/*
 * Translates LlProjectParameter values into the dotted parameter names used as string keys. The
 * names fall into four groups: LL.FAX, LL.MAIL, general LL. settings, and SaveAs. settings. Any
 * value without a case here maps to an empty string.
 */
namespace evrilix.Reporting
{
    internal static class ProjectParameterEnum
    {
        /// <summary>
        /// Each case returns a fixed literal, so MailCC, for example, always yields "LL.MAIL.CC".
        /// </summary>
        internal static string GetString(LlProjectParameter parameter)
        {
            switch (parameter)
            {
                // Fax entries share the "LL.FAX." prefix followed by the member's suffix.
                case LlProjectParameter.FaxQueue:
                    return "LL.FAX.Queue";
                case LlProjectParameter.FaxRecipNumber:
                    return "LL.FAX.RecipNumber";
                case LlProjectParameter.FaxRecipName:
                    return "LL.FAX.RecipName";
                case LlProjectParameter.FaxSenderName:
                    return "LL.FAX.SenderName";
                case LlProjectParameter.FaxSenderCompany:
                    return "LL.FAX.SenderCompany";
                case LlProjectParameter.FaxSenderDepartment:
                    return "LL.FAX.SenderDepartment";
                case LlProjectParameter.FaxSenderBillingCode:
                    return "LL.FAX.SenderBillingCode";
                // Mail entries share the "LL.MAIL." prefix, with the suffix cased as in the member
                // name.
                case LlProjectParameter.MailTo:
                    return "LL.MAIL.To";
                case LlProjectParameter.MailCC:
                    return "LL.MAIL.CC";
                case LlProjectParameter.MailBCC:
                    return "LL.MAIL.BCC";
                case LlProjectParameter.MailFrom:
                    return "LL.MAIL.From";
                case LlProjectParameter.MailReplyTo:
                    return "LL.MAIL.ReplyTo";
                case LlProjectParameter.MailSubject:
                    return "LL.MAIL.Subject";
                case LlProjectParameter.MinPageCount:
                    return "LL.MinPageCount";
                case LlProjectParameter.ProjectDescription:
                    return "LL.ProjectDescription";
                // This key differs in wording from the member name: "Xform" becomes
                // "TransformationID".
                case LlProjectParameter.SlideShowXformID:
                    return "LL.SlideShow.TransformationID";
                case LlProjectParameter.ActiveLayout:
                    return "LL.ActiveLayout";
                case LlProjectParameter.IssueCount:
                    return "LL.IssueCount";
                // The key name does not follow the member name; SingleFileDrilldown maps to
                // "LL.EmbedDrilldownReports".
                case LlProjectParameter.SingleFileDrilldown:
                    return "LL.EmbedDrilldownReports";
                case LlProjectParameter.PageCondition:
                    return "LL.PageCondition";
                // The language parameter is keyed as an LCID, a numeric locale identifier.
                case LlProjectParameter.PrintJobLanguage:
                    return "LL.PrintJobLCID";
                case LlProjectParameter.SortOrderID:
                    return "LL.SortOrderID";
                case LlProjectParameter.EmbeddedFonts:
                    return "LL.EmbeddedFonts";
                case LlProjectParameter.DesignScheme:
                    return "LL.DesignScheme";
                // The SaveAs keys carry no "LL." prefix.
                case LlProjectParameter.SaveAsFormat:
                    return "SaveAs.Format";
                case LlProjectParameter.SaveAsFilename:
                    return "SaveAs.Filename";
                case LlProjectParameter.SaveAsShowDialog:
                    return "SaveAs.ShowDialog";
                case LlProjectParameter.SaveAsNoSaveQuery:
                    return "SaveAs.NoSaveQuery";
                // SaveAsShowResult is keyed as "SaveAs.ExecApp", not by its own name.
                case LlProjectParameter.SaveAsShowResult:
                    return "SaveAs.ExecApp";
                case LlProjectParameter.MultiPassCondition:
                    return "LL.MultiPassCondition";
                case LlProjectParameter.MultiPassCount:
                    return "LL.MultiPassCount";
                case LlProjectParameter.LabelCopyCount:
                    return "LL.LabelCopyCount";
                case LlProjectParameter.PageWrapCondition:
                    return "LL.PageWrapCondition";
                // Unlisted values produce string.Empty instead of an exception, so an added enum
                // member gets no key until it gains a case here.
                default:
                    return string.Empty;
            }
        }
    }
}
