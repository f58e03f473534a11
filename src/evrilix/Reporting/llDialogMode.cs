/*
 * Dialog look selectors numbered from 0 (DontCare) to 16. They are not flags, so OR-ing two can
 * produce another member: SAA (1) OR evrilix_1 (2) gives 3, which is evrilix_2.
 */
namespace evrilix.Reporting;

public enum LlDialogMode
{
    DontCare = 0,
    SAA = 1,
    evrilix_1 = 2,
    evrilix_2 = 3,
    evrilix_3 = 4,
    evrilix_4 = 5,
    evrilix_5 = 6,
    evrilix_6 = 7,
    CTL3D = 8,
    Win95 = 9,
    Win98 = 10,
    Win98_Gray = 11,
    OfficeXP = 12,
    Office2003 = 13,
    Microsoft_7 = 14,
    TE_Look = 15,
    Java_Look = 16
}
