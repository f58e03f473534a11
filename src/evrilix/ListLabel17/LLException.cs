namespace evrilix.ListLabel17 
{
	#region - Using -
    #endregion

	/// <summary>
	/// Allows List &amp; Label exceptions to be thrown with adequate types,
	///	rather than throwing generic exceptions all over the source code.
	///	</summary>
	class LLException
	{
		/// <summary>
		/// Private, so the class is used only through its static CheckReturn.
		/// </summary>
		private LLException()
		{
			// no instances; use the static CheckReturn method
		}

		/// <summary>
		/// Throws corresponding exception in case of a negative return value by callees.
		/// </summary>
		/// <param name="returnValue">The return value to be checked, as returned from List &amp; Label.</param>
		/// <returns>returns the input paramater value.</returns>
		public static int CheckReturn( int returnValue )
		{
			// if return value is >= 0, no exception is needed
			if ( returnValue >= 0 )
				return returnValue;

			// get the error text to be used for constructing an exception below
			string errorText;
			// An LlCore instance is held only for the LlGetErrortext call and disposed right
			// after. The text is fetched before the switch so every exception thrown below carries
			// it.
			using (new LlCore())
			{
				errorText = LlCore.LlGetErrortext( returnValue );
			}

			// depending on the LL error code, throw a corresponding InvalidLL... exception
			// (caller may not catch explictly, hence do leave this as a FxCop warning)
			switch(returnValue)
			{
				// Each listed negative code maps to its own exception type. Codes not listed, such
				// as -8, -21 or -26, fall to the default branch.
				case -1:
					throw new LL_Bad_JobHandle_Exception(errorText);
				case -2:
					throw new LL_Task_Active_Exception(errorText);
				case -3:
					throw new LL_Bad_Objecttype_Exception(errorText);
				case -4:
					throw new LL_Printing_Job_Exception(errorText);
				case -5:
					throw new LL_No_Box_Exception(errorText);
				case -6:
					throw new LL_Already_Printing_Exception(errorText);
				case -7:
					throw new LL_Not_Yet_Printing_Exception(errorText);
				case -10:
					throw new LL_No_Project_Exception(errorText);
				case -11:
					throw new LL_No_Printer_Exception(errorText);
				case -12:
					throw new LL_Printing_Exception(errorText);
				case -13:
					throw new LL_Exporting_Exception(errorText);
				case -14:
					throw new LL_Needs_VB_Exception(errorText);
				case -15:
					throw new LL_Bad_Printer_Exception(errorText);
				case -16:
					throw new LL_No_PreviewMode_Exception(errorText);
				case -17:
					throw new LL_No_PreviewFiles_Exception(errorText);
				case -18:
					throw new LL_Parameter_Exception(errorText);
				case -19:
					throw new LL_Bad_Expression_Exception(errorText);
				case -20:
					throw new LL_Bad_ExprMode_Exception(errorText);
				case -23:
					throw new LL_Expression_Exception(errorText);
				case -22:
					throw new LL_CfgNotFound_Exception(errorText);
				case -24:
					throw new LL_CfgBadFile_Exception(errorText);
				case -25:
					throw new LL_BadJobName_Exception(errorText);
				case -27:
					throw new LL_UnknownObject_Exception(errorText);
				case -28:
					throw new LL_No_TableObject_Exception(errorText);
				case -29:
					throw new LL_No_Object_Exception(errorText);
				case -30:
					throw new LL_No_TextObject_Exception(errorText);
				case -31:
					throw new LL_Unknown_Exception(errorText);
				case -32:
					throw new LL_Bad_Mode_Exception(errorText);
				case -33:
					throw new LL_CfgBadMode_Exception(errorText);
				case -34:
					throw new LL_OnlyWithOneTable_Exception(errorText);
				case -35:
					throw new LL_UnknownVariable_Exception(errorText);
				case -36:
					throw new LL_UnknownField_Exception(errorText);
				case -37:
					throw new LL_UnknownSortOrder_Exception(errorText);
				case -38:
					throw new LL_NoPrinterCfg_Exception(errorText);
				case -39:
					throw new LL_SavePrinterCfg_Exception(errorText);
				case -40:
					throw new LL_Reserved_Exception(errorText);
				case -41:
					throw new LL_NoValidPages_Exception(errorText);
				case -42:
					throw new LL_NotInHostPrinterMode_Exception(errorText);
				case -43:
					throw new LL_NotFinished_Exception(errorText);
				case -44:
					throw new LL_BufferTooSmall_Exception(errorText);
				case -45:
					throw new LL_BadCodePage_Exception(errorText);
				case -46:
					throw new LL_CannotCreateTempFile_Exception(errorText);
				case -47:
					throw new LL_NoDestination_Exception(errorText);
				case -48:
					throw new LL_NoChart_Exception(errorText);
				case -49:
					throw new LL_TooManyConcurrentPrintJobs_Exception(errorText);
				case -51:
					throw new LL_NoWebServerLicense_Exception(errorText);
				case -53:
					throw new LL_DrawingNotFound_Exception(errorText);
				case -55:
					throw new LL_BadDatabaseStructure_Exception(errorText);
				case -56:
					throw new LL_UnknownProperty_Exception(errorText);
				case -57:
					throw new LL_InvalidOperation_Exception(errorText);
				case -59:
					throw new LL_FileExists_Exception(errorText);
				case -60:
					throw new LL_SaveCfg_Exception(errorText);
				case -99:
					throw new LL_User_Aborted_Exception(errorText);
				case -100:
					throw new LL_Bad_DLLs_Exception(errorText);
				case -101:
					throw new LL_No_Lang_DLL_Exception(errorText);
				case -102:
					throw new LL_No_Memory_Exception(errorText);
				case -104:
					throw new LL_Exception_Exception(errorText);
				case -105:
					throw new LL_LicenseViolation_Exception(errorText);

				// storage specific
				case -1000:
					// Only -1000 through -1010 have storage types; any other code at or below
					// -1000 reaches the default branch.
					throw new LLSTG_NoStorage_Exception(errorText);
				case -1001:
					throw new LLSTG_BadVersion_Exception(errorText);
				case -1002:
					throw new LLSTG_Read_Exception(errorText);
				case -1003:
					throw new LLSTG_Write_Exception(errorText);
				case -1004:
					throw new LLSTG_UnknownSystem_Exception(errorText);
				case -1005:
					throw new LLSTG_BadHandle_Exception(errorText);
				case -1006:
					throw new LLSTG_EndOfList_Exception(errorText);
				case -1007:
					throw new LLSTG_BadJob_Exception(errorText);
				case -1008:
					throw new LLSTG_AccessDenied_Exception(errorText);
				case -1009:
					throw new LLSTG_BadStorage_Exception(errorText);
				case -1010:
					throw new LLSTG_CannotGetMetaFile_Exception(errorText);

				// no exception for these codes
				case -998:
				// -998 and -996 are passed back unchanged, so CheckReturn can return a negative
				// value; callers cannot assume the result is non-negative.
				case -996:
					return returnValue;
				default: // unknown error
					// Unknown codes still throw. The engine's text is used when there is some;
					// otherwise the exception is built from the raw code.
					if (!string.IsNullOrEmpty(errorText))
					{
						throw new LL_General_Exception(errorText);
					}
					else
					{
						throw new LL_General_Exception(returnValue);
					}
			} // eof switch
		} // eof CheckReturn(...)
	} // eof LLException
} // eof namespace evrilix.ListLabel17
