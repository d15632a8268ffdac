/*
 * Gives each activity type a fixed integer code. The codes are grouped into numbered blocks by
 * area, such as guest, pass, rental, sale and operator, with gaps inside and between blocks. Every
 * member sets its value explicitly, so member order has no effect, and a member can be added
 * anywhere without shifting the others. Because the values mirror rows of a table, changing a
 * number changes which row a member names.
 */
namespace Valrirex.Library
{
	/// <summary>
	/// This is the list of Activity Types from the Activity Type table.
	/// </summary>
	public enum ActivityTypes : int
	{
		// Guest - 1, see 3
		NewGuest = 1,
		/// <summary>
		/// Guest codes run from 1 to 12 with no gaps.
		/// </summary>
		ModifyGuest = 2,
		DeleteGuest = 3,
		DeleteDuplicate = 4,
		IdCardPrinted = 5,
		NotifyGuestOnSale = 6,
		NotifyGuestOnReservation = 7,
		GuestDataTruncatedByApi = 8,
		AddressDataTruncatedByApi = 9,
		FirstPhoto = 10,
		RetakePhoto = 11,
		ExternalPhoto = 12,

		// Booking/Rental (preferences) - 20/30
		ModifyBookingPrefs = 20,
		/// <summary>
		/// Rental preferences sit at 30, apart from booking preferences at 20, with nothing between
		/// them.
		/// </summary>
		ModifyRentalPrefs = 30,

		// Payment Plan Activity - 40
		PaymentPlanPayment = 40,
		/// <summary>
		/// This payment plan pair is 40–41; the approved and declined codes at 1310–1311 are
		/// separate members with their own values.
		/// </summary>
		PaymentPlanDeclined = 41,

		// Photo - 50
		PhotoExternallyUpdated = 51,
		/// <summary>
		/// The photo block starts at 51, so no member has the value 50.
		/// </summary>
		PhotoPushedToExternalLocation = 52,

		// Pass - 100
		NewPass = 100,
		ModifyPass = 101,
		RenewPass = 102,
		RejoinPass = 103,
		PassValidDatesUpdatedDueToRenewalOrLevelChange = 104,
		FirstPrintPass = 105,
		RePrintPass    = 106,
		IndividualMemberBenefitManuallyAdjusted = 107,
		// Validation related Pass Activity
		ValidatePass	= 110,
		InvalidPassScan = 111,
		SubsequentPassScan = 112,
		TrickledPassTicketOverLimit = 113,
		ErrorInValidationRevenueRecognition = 114,
		NotifyGuestValidatedAtSalespoint = 115,
		NotifyGuestValidatedAtScannerGate = 116,
		NotifyGuestSubsequentValidated = 117,
		MemberBenefitRedeemed = 118,

		/// <summary>
		/// Codes 121 and 122 have no member; casting such an int to this enum still succeeds and
		/// gives an unnamed value, which Enum.IsDefined reports as false.
		/// </summary>
		ZeroOutPassUnits = 120,

		RevenueRecognitionValidationMovedNoRevenue = 123,
		ErrorInExpiredPassRevenueRecognition = 124,
		ExpiredPassRevenueRecognitionNoRevenueFound = 125,

		ErrorInRefundedPassRevenueRollBack = 126,
		RefundedPassRevenueRolledBack = 127,

		ErrorInExchangedPassDeferredRevenueBalanceTransfer = 128,
		ExchangedPassDeferredRevenueBalanceTransferred = 129,

		/// <summary>
		/// The values 130 and 140–141 continue the pass block past the validation and revenue
		/// codes.
		/// </summary>
		TransferScanActivity = 130,

		PassUnblockedDueToLiabilityFormAcceptance = 140,
		PassReBlockedDueToLiabilityFormAcceptanceRemoval = 141,

		// Axess Pass Device - 150
		AxessPassEncoded = 150,
		AxessPassReloaded = 151,
		AxessSwipeOnlyEncode = 152,
		AxessEncodingFailure = 153,
		AxessPickupBoxFulfillment = 154,
		AxessPickupBoxOemFulfillment = 155,

		/// <summary>
		/// Codes 160–164 follow the Axess block without a heading; 162 and 163 are unused.
		/// </summary>
		SkiDataDataCarrierNumberAssigned = 160,
		SkiDataPermissionSerialNumberAssigned = 161,

		SkioskFulfillment = 164,

		// Third Party Number - 170
		ThirdPartyNumberTpnumVoided = 170,
		ThirdPartyNumberTpnumRefund = 171,
		ThirdPartyNumberTpnumExchange = 172,
		ThirdPartyNumberTpnumCashOut = 173,
		/// <summary>
		/// Code 174 is skipped between 173 and 175, and 176–177 are skipped before 178.
		/// </summary>
		ThirdPartyNumberTpnumModificationUpgrade = 175,
		IkonThirdPartyNumberTpnumValidPass = 178,
		IkonThirdPartyNumberTpnumInvalidPass = 179,

		/// <summary>
		/// The pair at 180–181 still falls in the third-party range above.
		/// </summary>
		IntercardThirdPartyNumberTpnumValidPass = 180,
		IntercardThirdPartyNumberTpnumInvalidPass = 181,

		// Booking - 200
		NewBooking = 200,
		ModifyBooking = 201,
		CancelBooking = 202,

		// Rental - 300
		NewRental = 300,
		ModifyRental = 301,
		CancelRental = 302,
		/// <summary>
		/// Rental steps leave room: 303–309, 311–319 and 322–339 are unused.
		/// </summary>
		CheckedOutRental = 310,		
		ReturnedRental = 320,
		ReturnedAllRentalItems = 321,
		// Lost/Stolen
		LostRental = 340,
		StolenRental = 341,
		FoundLostRental = 342,
		RecoveredStolenRental = 343,

		/// <summary>
		/// The storage codes at 370–371 close the rental block.
		/// </summary>
		StoredRentalItem = 370,
		UnstoredRentalItem = 371,

		// Liability - 400
		LiabilityAccepted = 400,
		LiabilityWaiverBypassed = 401,
		LiabilityAcceptance400Invalidated = 402,
		PriorLiabilityAcceptanceRemoved = 403,

		// TILA - 410
		TilaAccepted = 410,	

		// Reserved Seat - 500
		ReservedSeatAssigned = 500,
		ReservedSeatCancelled = 501,

		// Fingerprint - 600
		FingerprintCollected = 600,
		FingerprintUpdated = 601,
		FingerprintDeleted = 602,

		// Sale - 1000
		ClearSale = 1010,
		ClearLineItem = 1011,
		KioskErrorCleared = 1012,
		PopDrawer = 1020,
		CloseoutCorrection = 1021,
		/// <summary>
		/// Code 1022 has no member between 1021 and 1023.
		/// </summary>
		CashThresholdReached = 1023,
		SkimOccurred = 1024,
		ReprintTicketOrVoucher = 1040,
		UnforwardedRecordsDuplicatesSqlErrors = 1050,
		LocalDataInSync = 1051,
		VoidItem = 1060,
		CallForHelp = 1070,
		CancelCallForHelp = 1071,
		RecallSale = 1110,
		SaveSale = 1120,
		TransferTable = 1130,
		// Peripherals - 1210 - part of Sale module
		PrinterPaperJam = 1210,
		OutOfPaper = 1211,
		OutOfTonerInk = 1212,
		PrinterError = 1213,
		TicketStockIsLow = 1214,
		TicketStockReloaded = 1215,
		BillAcceptorGotAnInvalidCommand = 1220,
		BillAcceptorFailed = 1221,
		CheatingSuspected = 1222,
		BillRejected = 1223,
		BillJammed = 1224,
		BillCollectorCassetteIsNotPresent = 1225,
		BillInserted = 1226,
		BillCollectorThresholdReached = 1227,
		BillCollectorFull = 1228,
		BillCollectorEmptied = 1229,
		// Payment Plan - 1310 - part of Sale module
		PaymentPlanPaymentApproved = 1310,
		PaymentPlanPaymentDeclined = 1311,
		PaymentPlanPendingPaymentNotification = 1312,
		PendingRenewalNotification = 1313,
		AutoRenewalApproved = 1314,
		AutoRenewalDeclined = 1315,
		//QuickRefund - 1320
		RevenueRecognitionUponValidationFailed = 1320,
		RevenueRecognitionUponValidationReprocessed = 1321,
		RevenueRecognitionUponExpirationFailed = 1322,
		RevenueRecognitionUponExpirationReprocessed = 1323,
		// Validation - 1330 - part of Sale module
		ThirdPartyValidationFailed = 1330,
		ThirdPartyValidationCouldNotCreateAccessRecord = 1331,
		// Web Sales Host - 1350
		WebSalesHostErrorInitialError = 1350,
		WebSalesHostErrorReprocessError = 1351,

		// Operator - 2000
		OperatorCreated = 2010,
		OperatorDeleted = 2011,
		OperatorHiddenDisabled = 2020,
		OperatorUnhidden = 2021,
		OperatorLoginLocked = 2030,
		OperatorLoginUnlockedManually = 2031,
		OperatorPasswordChangedUser = 2040,
		OperatorPasswordResetAdmin = 2041,
		OperatorSwipeSet = 2042,
		OperatorSecurityRolesChanged = 2050,

		// Application Maintenance - 2100
		ApplicationUpdatedFromVersionXToY = 2100,
		ApplicationStarted = 2101,
		ApplicationShutdown = 2102,
		UserLoginSuccessful = 2110,
		UserLoginUnsuccessful = 2111,
		UserUnlockedApplication = 2112,
		InactivityTimeoutLoginFailed = 2113,
		UserLogout = 2115,
		UserSwipeLoginSuccessful = 2116,
		UserSwipeLoginUnsuccessful = 2117,
		UserCardAuthorizationSuccessful = 2120,
		UserCardAuthorizationUnsuccessful = 2121,
		UserBatchInquirySuccessful = 2122,
		UserBatchInquiryUnsuccessful = 2123,
		UserBatchSettlementSuccessful = 2124,
		UserBatchSettlementUnsuccessful = 2125,		
		UserViewOfCardDataUnmasked = 2130,
		RoleSecurityFailed = 2140,
		RoleSecurityOverrideFailed = 2142,
		RoleSecurityOverrideSucceeded = 2143,
		GuestCreditCardCreditCardAssociatedWithAGuest = 2150,
		CardOnFileCreditCardAssociatedWithASale = 2160,
		ResortChargeCreditCardAssociatedWithAPass = 2170,
		PrunedAllGuestCreditCardNumbersOnFile = 2175,
		PrunedAllAutoPaymentCardNumbersOnFile = 2176,
		InactivityTimeout = 2180,
		CreditCardProcessingOptions = 2210,
		SecurityRolePermissions = 2220,
		GeneratedNewPiiSymmetricKeyForPiiEncryption = 2250,
		ChangeToApplicationSecurityEnvironmentSettings = 2260,

		/// <summary>
		/// Code 2301 stands alone; 2300 is unused.
		/// </summary>
		InventoryUnitCostManuallyAdjusted = 2301,

		ViewingOfTheLogFile = 2410,
		ModificationOfTheLogFile = 2420,
		DeletePurgeOfTheLogFile = 2430,

		GuestWebPasswordSet = 2510,
		GuestWebPasswordClear = 2520,

		// Inter-Application Integration - 2600
		AdHocExportAutomatedSuccessful = 2601,
		AdHocExportManualSuccessful = 2602,
		AdHocExportAutomatedFailed = 2603,
		AdHocExportManualFailed = 2604,
		AdHocImportAutomatedSuccessful = 2605,
		AdHocImportManualSuccessful = 2606,
		AdHocImportAutomatedFailed = 2607,
		AdHocImportManualFailed = 2608,
		SyncStagingImportSuccessful = 2609,
		SyncStagingImportFailed = 2610,
		AccountingExportAutomatedSuccessful = 2611,
		AccountingExportManualSuccessful = 2612,
		AccountingExportAutomatedFailed = 2613,
		AccountingExportManualFailed = 2614,
		ElavonAccountUpdaterExportSuccessful = 2621,
		ElavonAccountUpdaterExportFailed = 2622,
		ElavonAccountUpdaterImportSuccessful = 2623,
		ElavonAccountUpdaterImportFailed = 2624,

		// Report Builder - 2650
		ViewExecuteReport = 2650,
		NewReportDefinitionUploaded = 2660,
		ReportDefinitionUpdated = 2661,

		// Notification - 3000
		NotificationMessageSubmitted = 3000,
		NotificationMessageSent = 3001,
		/// <summary>
		/// The last member has no trailing comma, so adding a member after it means adding one
		/// here.
		/// </summary>
		NotificationMessageNotSentError = 3002
	}
}
