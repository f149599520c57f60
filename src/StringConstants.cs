/*
 * Defines a fixed set of string keys as compile-time constants, each holding exactly its own
 * identifier as its value, so that ACCOUNT_BUTTON_OK holds "ACCOUNT_BUTTON_OK". The keys are
 * grouped by a leading prefix (ACCOUNT, CC, COPY, ERROR, GLOBAL, GUIDE, HELP, LOGON, POLICY,
 * PRINT, STATUS), and most carry a second word such as BUTTON, LABEL, PROMPT, TEXT or TITLE. The
 * class holds no state and has no methods, so there is no call order to follow. Callers refer to a
 * key by name, and any code that receives the value sees only the plain string.
 */
using System.Resources;

namespace Evritro.Utils
{
	/// <summary>
	/// Being sealed with only a private constructor, the class cannot be derived from or created,
	/// and its members are reached as StringConstants.NAME. Every member is a const string, which
	/// C# treats as implicitly static and writes into each calling assembly when that assembly is
	/// compiled. As a result, changing a value here does not reach an already built caller until
	/// that caller is rebuilt. Constants also serve as switch case labels and attribute arguments,
	/// which static readonly fields cannot.
	/// </summary>
	public sealed class StringConstants
	{
		/// <summary>
		/// The ACCOUNT group runs through ACCOUNT_TEXT_CURRENT_BALANCE and holds nine keys. At
		/// runtime only the string value counts, not the identifier: renaming a constant while
		/// keeping its value leaves every lookup the same, but editing the value changes the key
		/// that callers pass on.
		/// </summary>
		public const string ACCOUNT_BUTTON_CHANGE_ACCOUNT = "ACCOUNT_BUTTON_CHANGE_ACCOUNT";
		public const string ACCOUNT_BUTTON_OK = "ACCOUNT_BUTTON_OK";
		public const string ACCOUNT_LABEL_ACCOUNT_NAME = "ACCOUNT_LABEL_ACCOUNT_NAME";
		public const string ACCOUNT_LABEL_AVAILABLE_BALANCE = "ACCOUNT_LABEL_AVAILABLE_BALANCE";
		public const string ACCOUNT_LABEL_CHARGING_TO = "ACCOUNT_LABEL_CHARGING_TO";
		public const string ACCOUNT_LABEL_USERNAME = "ACCOUNT_LABEL_USERNAME";
		public const string ACCOUNT_TEXT_ACCOUNT_INFORMATION = "ACCOUNT_TEXT_ACCOUNT_INFORMATION";
		public const string ACCOUNT_TEXT_BALANCE_UNAVAILABLE = "ACCOUNT_TEXT_BALANCE_UNAVAILABLE";
		public const string ACCOUNT_TEXT_CURRENT_BALANCE = "ACCOUNT_TEXT_CURRENT_BALANCE";
		/// <summary>
		/// The CC group runs through CC_TITLE_INVALID_COST_CENTER_CANON and holds thirty-four keys.
		/// Several of them differ only by a trailing word, such as CC_PROMPT_CHARGE_TO and
		/// CC_PROMPT_CHARGE_TO_KONICA. Each one is a separate string, so changing one leaves the
		/// other unchanged.
		/// </summary>
		public const string CC_BUTTON_A_COST_CENTER = "CC_BUTTON_A_COST_CENTER";
		public const string CC_BUTTON_BACK = "CC_BUTTON_BACK";
		/// <summary>
		/// CC_BUTTON_LIST_CHARGE_CODE_DESCRIPTION_CANON is listed ahead of the LISTENTRY keys even
		/// though 'E' has a lower character code than '_'. The order of these lines is therefore
		/// not a plain character-code sort, and a new key should not rely on any position in the
		/// list.
		/// </summary>
		public const string CC_BUTTON_LIST_CHARGE_CODE_DESCRIPTION_CANON = "CC_BUTTON_LIST_CHARGE_CODE_DESCRIPTION_CANON";
		public const string CC_BUTTON_LISTENTRY_CHARGE_TO_A_CODE_CANON = "CC_BUTTON_LISTENTRY_CHARGE_TO_A_CODE_CANON";
		public const string CC_BUTTON_LISTENTRY_CHARGE_TO_A_PERSONAL_ACCOUNT_CANON = "CC_BUTTON_LISTENTRY_CHARGE_TO_A_PERSONAL_ACCOUNT_CANON";
		public const string CC_BUTTON_LISTENTRY_CHARGE_TO_OTHER_CANON = "CC_BUTTON_LISTENTRY_CHARGE_TO_OTHER_CANON";
		public const string CC_BUTTON_PERSONAL_ACCOUNT = "CC_BUTTON_PERSONAL_ACCOUNT";
		public const string CC_BUTTON_SEARCH = "CC_BUTTON_SEARCH";
		public const string CC_BUTTON_SEARCH_ACCOUNTS = "CC_BUTTON_SEARCH_ACCOUNTS";
		public const string CC_BUTTON_SHOW_ALL_ACCOUNTS = "CC_BUTTON_SHOW_ALL_ACCOUNTS";
		public const string CC_BUTTON_SHOW_RECENT_ACCOUNTS = "CC_BUTTON_SHOW_RECENT_ACCOUNTS";
		public const string CC_LABEL_NEW_CHARGE_CODE_CANON = "CC_LABEL_NEW_CHARGE_CODE_CANON";
		public const string CC_PROMPT_BILLING_METHOD_CANON = "CC_PROMPT_BILLING_METHOD_CANON";
		public const string CC_PROMPT_BILLING_METHOD_KONICA = "CC_PROMPT_BILLING_METHOD_KONICA";
		public const string CC_PROMPT_CHARGE_TO = "CC_PROMPT_CHARGE_TO";
		public const string CC_PROMPT_CHARGE_TO_KONICA = "CC_PROMPT_CHARGE_TO_KONICA";
		public const string CC_PROMPT_SEARCH_INSTRUCTION = "CC_PROMPT_SEARCH_INSTRUCTION";
		public const string CC_PROMPT_SEARCH_PANEL_CANON = "CC_PROMPT_SEARCH_PANEL_CANON";
		public const string CC_PROMPT_SELECT_CATEGORY_CODE_CANON = "CC_PROMPT_SELECT_CATEGORY_CODE_CANON";
		public const string CC_PROMPT_SELECT_CHARGING_METHOD_CANON = "CC_PROMPT_SELECT_CHARGING_METHOD_CANON";
		public const string CC_PROMPT_SELECT_RECENT_ACCOUNT = "CC_PROMPT_SELECT_RECENT_ACCOUNT";
		public const string CC_PROMPT_SELECT_RECENT_CATEGORY_CODE_CANON = "CC_PROMPT_SELECT_RECENT_CATEGORY_CODE_CANON";
		public const string CC_TEXT_DEFAULT_CHARGE_CODE_CANON = "CC_TEXT_DEFAULT_CHARGE_CODE_CANON";
		/// <summary>
		/// CC_TEXT_ERROR_INVALID_COST_CENTER_CANON and CC_TEXT_INVALID_COST_CENTER_CANON are two
		/// different strings. Code that expects one of them will not match the other.
		/// </summary>
		public const string CC_TEXT_ERROR_INVALID_COST_CENTER_CANON = "CC_TEXT_ERROR_INVALID_COST_CENTER_CANON";
		public const string CC_TEXT_INSUFFICIENT_FUNDS_IN_PERSONAL_ACCOUNT = "CC_TEXT_INSUFFICIENT_FUNDS_IN_PERSONAL_ACCOUNT";
		public const string CC_TEXT_INVALID_COST_CENTER_CANON = "CC_TEXT_INVALID_COST_CENTER_CANON";
		public const string CC_TEXT_SEARCH_NO_MATCH = "CC_TEXT_SEARCH_NO_MATCH";
		public const string CC_TEXT_SHOWING_ALL_ACCOUNTS = "CC_TEXT_SHOWING_ALL_ACCOUNTS";
		public const string CC_TEXT_SHOWING_RECENT_ACCOUNTS = "CC_TEXT_SHOWING_RECENT_ACCOUNTS";
		public const string CC_TEXT_SHOWING_SEARCH = "CC_TEXT_SHOWING_SEARCH";
		/// <summary>
		/// Two distinct keys are spelled CC_TEXT_TITLE_INVALID_COST_CENTER_CANON and
		/// CC_TITLE_INVALID_COST_CENTER_CANON. Only the word order around TITLE separates them, so
		/// a key must be copied exactly as written here.
		/// </summary>
		public const string CC_TEXT_TITLE_INVALID_COST_CENTER_CANON = "CC_TEXT_TITLE_INVALID_COST_CENTER_CANON";
		public const string CC_TEXT_WILDCARD_ASTERISK = "CC_TEXT_WILDCARD_ASTERISK";
		public const string CC_TEXT_WILDCARD_PERCENT = "CC_TEXT_WILDCARD_PERCENT";
		public const string CC_TITLE_INVALID_COST_CENTER_CANON = "CC_TITLE_INVALID_COST_CENTER_CANON";
		/// <summary>
		/// The COPY group runs through COPY_TEXT_STATUS_TITLE and holds seventy-six keys, covering
		/// colour, density, duplex, finishing, paper, ratio and staple buttons, along with alert,
		/// status and title text.
		/// </summary>
		public const string COPY_BUTTON_COLOR_AUTO_COLOR = "COPY_BUTTON_COLOR_AUTO_COLOR";
		public const string COPY_BUTTON_COLOR_BW = "COPY_BUTTON_COLOR_BW";
		public const string COPY_BUTTON_COLOR_FULL_COLOR = "COPY_BUTTON_COLOR_FULL_COLOR";
		public const string COPY_BUTTON_COLOR_SELECT = "COPY_BUTTON_COLOR_SELECT";
		public const string COPY_BUTTON_CONTRAST = "COPY_BUTTON_CONTRAST";
		public const string COPY_BUTTON_COPY_RATIO = "COPY_BUTTON_COPY_RATIO";
		public const string COPY_BUTTON_DENSITY_AUTO = "COPY_BUTTON_DENSITY_AUTO";
		public const string COPY_BUTTON_DENSITY_DARKER = "COPY_BUTTON_DENSITY_DARKER";
		public const string COPY_BUTTON_DENSITY_LIGHTER = "COPY_BUTTON_DENSITY_LIGHTER";
		/// <summary>
		/// In the duplex keys, the digits in names such as COPY_BUTTON_DUPLEX_SETTING_1_TO_2 are
		/// part of the key text only. Nothing in this class turns them into a setting or a number.
		/// </summary>
		public const string COPY_BUTTON_DUPLEX_SETTING_1_TO_2 = "COPY_BUTTON_DUPLEX_SETTING_1_TO_2";
		public const string COPY_BUTTON_DUPLEX_SETTING_2_TO_1 = "COPY_BUTTON_DUPLEX_SETTING_2_TO_1";
		public const string COPY_BUTTON_DUPLEX_SETTING_2_TO_2 = "COPY_BUTTON_DUPLEX_SETTING_2_TO_2";
		public const string COPY_BUTTON_DUPLEX_SETTING_BOOK_TO_2 = "COPY_BUTTON_DUPLEX_SETTING_BOOK_TO_2";
		public const string COPY_BUTTON_DUPLEX_SETTING_OFF = "COPY_BUTTON_DUPLEX_SETTING_OFF";
		public const string COPY_BUTTON_FINISHING = "COPY_BUTTON_FINISHING";
		public const string COPY_BUTTON_PAPER_SELECT = "COPY_BUTTON_PAPER_SELECT";
		public const string COPY_BUTTON_PAPER_SELECT_AUTO = "COPY_BUTTON_PAPER_SELECT_AUTO";
		/// <summary>
		/// The ratio keys are ordered by their text, not by their numbers. As a worked case, 200
		/// comes before 25 because '0' sorts before '5' once both strings share the "2". The
		/// percentage exists only inside the key name, and this class gives no numeric ratio that
		/// code could read back.
		/// </summary>
		public const string COPY_BUTTON_RATIO_100_PERCENT = "COPY_BUTTON_RATIO_100_PERCENT";
		public const string COPY_BUTTON_RATIO_121_PERCENT = "COPY_BUTTON_RATIO_121_PERCENT";
		public const string COPY_BUTTON_RATIO_129_PERCENT = "COPY_BUTTON_RATIO_129_PERCENT";
		public const string COPY_BUTTON_RATIO_200_PERCENT = "COPY_BUTTON_RATIO_200_PERCENT";
		public const string COPY_BUTTON_RATIO_25_PERCENT = "COPY_BUTTON_RATIO_25_PERCENT";
		public const string COPY_BUTTON_RATIO_400_PERCENT = "COPY_BUTTON_RATIO_400_PERCENT";
		public const string COPY_BUTTON_RATIO_50_PERCENT = "COPY_BUTTON_RATIO_50_PERCENT";
		public const string COPY_BUTTON_RATIO_64_PERCENT = "COPY_BUTTON_RATIO_64_PERCENT";
		public const string COPY_BUTTON_RATIO_73_PERCENT = "COPY_BUTTON_RATIO_73_PERCENT";
		public const string COPY_BUTTON_RATIO_78_PERCENT = "COPY_BUTTON_RATIO_78_PERCENT";
		/// <summary>
		/// COPY_BUTTON_RATIO_DECREASE and COPY_BUTTON_RATIO_INCREASE sit among the fixed-percentage
		/// ratio keys. They carry no step size or limit here.
		/// </summary>
		public const string COPY_BUTTON_RATIO_DECREASE = "COPY_BUTTON_RATIO_DECREASE";
		public const string COPY_BUTTON_RATIO_INCREASE = "COPY_BUTTON_RATIO_INCREASE";
		/// <summary>
		/// Each of the four staple keys names one corner, from bottom left to top right, and each
		/// is an independent string.
		/// </summary>
		public const string COPY_BUTTON_STAPLE_BOTTOM_LEFT = "COPY_BUTTON_STAPLE_BOTTOM_LEFT";
		public const string COPY_BUTTON_STAPLE_BOTTOM_RIGHT = "COPY_BUTTON_STAPLE_BOTTOM_RIGHT";
		public const string COPY_BUTTON_STAPLE_TOP_LEFT = "COPY_BUTTON_STAPLE_TOP_LEFT";
		public const string COPY_BUTTON_STAPLE_TOP_RIGHT = "COPY_BUTTON_STAPLE_TOP_RIGHT";
		public const string COPY_BUTTON_TWO_SIDED = "COPY_BUTTON_TWO_SIDED";
		public const string COPY_LABEL_COPIES = "COPY_LABEL_COPIES";
		public const string COPY_LABEL_RATIO_USE_KEYPAD = "COPY_LABEL_RATIO_USE_KEYPAD";
		public const string COPY_LABEL_SHEETS = "COPY_LABEL_SHEETS";
		public const string COPY_PROMPT_STATUS_TEXT_CHANGE_ORIGINAL = "COPY_PROMPT_STATUS_TEXT_CHANGE_ORIGINAL";
		public const string COPY_TEXT_ALERT_ACCOUNT_BALANCE_TITLE = "COPY_TEXT_ALERT_ACCOUNT_BALANCE_TITLE";
		public const string COPY_TEXT_ALERT_CONFIGURATION_TITLE = "COPY_TEXT_ALERT_CONFIGURATION_TITLE";
		public const string COPY_TEXT_ALERT_INSUFFICENT_FUNDS_CANCEL_JOB = "COPY_TEXT_ALERT_INSUFFICENT_FUNDS_CANCEL_JOB";
		public const string COPY_TEXT_ALERT_INSUFFICENT_FUNDS_FORCED_LOGOUT = "COPY_TEXT_ALERT_INSUFFICENT_FUNDS_FORCED_LOGOUT";
		public const string COPY_TEXT_ALERT_PRINT_ONLY_TERMINAL = "COPY_TEXT_ALERT_PRINT_ONLY_TERMINAL";
		public const string COPY_TEXT_ALERT_TEXT_COPIER_NOT_CONFIGURED_AT_SERVER = "COPY_TEXT_ALERT_TEXT_COPIER_NOT_CONFIGURED_AT_SERVER";
		public const string COPY_TEXT_ALERT_USER_BALANCE_ZERO = "COPY_TEXT_ALERT_USER_BALANCE_ZERO";
		/// <summary>
		/// COPY_TEXT_BALANCE_CHECK1 and COPY_TEXT_BALANCE_CHECK2 are separate keys. Nothing in this
		/// class joins them, so any order or combination of the two is decided by the calling code.
		/// </summary>
		public const string COPY_TEXT_BALANCE_CHECK1 = "COPY_TEXT_BALANCE_CHECK1";
		public const string COPY_TEXT_BALANCE_CHECK2 = "COPY_TEXT_BALANCE_CHECK2";
		public const string COPY_TEXT_BALANCE_STATUS_CANCEL = "COPY_TEXT_BALANCE_STATUS_CANCEL";
		public const string COPY_TEXT_BALANCE_STATUS_DONE = "COPY_TEXT_BALANCE_STATUS_DONE";
		public const string COPY_TEXT_BALANCE_STATUS_TITLE = "COPY_TEXT_BALANCE_STATUS_TITLE";
		public const string COPY_TEXT_COLOR_SELECT_TITLE = "COPY_TEXT_COLOR_SELECT_TITLE";
		public const string COPY_TEXT_CONNECTION_LOST = "COPY_TEXT_CONNECTION_LOST";
		public const string COPY_TEXT_CONNECTION_LOST_TITLE = "COPY_TEXT_CONNECTION_LOST_TITLE";
		public const string COPY_TEXT_COPYING_STATUS1_TITLE = "COPY_TEXT_COPYING_STATUS1_TITLE";
		public const string COPY_TEXT_COPYING_STATUS2_TITLE = "COPY_TEXT_COPYING_STATUS2_TITLE";
		public const string COPY_TEXT_DENSITY_SETTING_TITLE = "COPY_TEXT_DENSITY_SETTING_TITLE";
		public const string COPY_TEXT_DUPLEX_SETTING_TITLE = "COPY_TEXT_DUPLEX_SETTING_TITLE";
		public const string COPY_TEXT_ESTIMATED_TIME = "COPY_TEXT_ESTIMATED_TIME";
		public const string COPY_TEXT_FINISHING_TITLE = "COPY_TEXT_FINISHING_TITLE";
		public const string COPY_TEXT_FINISHING_TITLE_ERROR = "COPY_TEXT_FINISHING_TITLE_ERROR";
		public const string COPY_TEXT_FINISHING_WARNING = "COPY_TEXT_FINISHING_WARNING";
		public const string COPY_TEXT_HOLE_PUNCH_OPTIONS_TITLE = "COPY_TEXT_HOLE_PUNCH_OPTIONS_TITLE";
		public const string COPY_TEXT_INSUFFICIENT_FUNDS_TITLE = "COPY_TEXT_INSUFFICIENT_FUNDS_TITLE";
		public const string COPY_TEXT_KEYBOARD_TITLE = "COPY_TEXT_KEYBOARD_TITLE";
		public const string COPY_TEXT_PAPER_SELECT_TITLE = "COPY_TEXT_PAPER_SELECT_TITLE";
		public const string COPY_TEXT_RATIO_SETTING_TITLE = "COPY_TEXT_RATIO_SETTING_TITLE";
		public const string COPY_TEXT_SETTINGS_PANEL_TITLE = "COPY_TEXT_SETTINGS_PANEL_TITLE";
		public const string COPY_TEXT_STAPLING_OPTIONS_TITLE = "COPY_TEXT_STAPLING_OPTIONS_TITLE";
		/// <summary>
		/// The keys for numeric suffixes do not follow one pattern. RD, ST and TH use
		/// COPY_TEXT_STATUS_NUMERIC_, while ND uses COPY_TEXT_STATUS_TEXT_NUMERIC_. Building a key
		/// by adding a suffix to one shared prefix would therefore produce a string that matches
		/// none of these constants for ND.
		/// </summary>
		public const string COPY_TEXT_STATUS_NUMERIC_RD = "COPY_TEXT_STATUS_NUMERIC_RD";
		public const string COPY_TEXT_STATUS_NUMERIC_ST = "COPY_TEXT_STATUS_NUMERIC_ST";
		public const string COPY_TEXT_STATUS_NUMERIC_TH = "COPY_TEXT_STATUS_NUMERIC_TH";
		public const string COPY_TEXT_STATUS_SCANNING_CONTINUE = "COPY_TEXT_STATUS_SCANNING_CONTINUE";
		public const string COPY_TEXT_STATUS_SCANNING_ORIGINAL = "COPY_TEXT_STATUS_SCANNING_ORIGINAL";
		/// <summary>
		/// COPY_TEXT_STATUS_TEXT_CURRENT_SCAN_PAGE_COUNT holds only its own name. Nothing here says
		/// whether the text it stands for takes a value to be filled in.
		/// </summary>
		public const string COPY_TEXT_STATUS_TEXT_CURRENT_SCAN_PAGE_COUNT = "COPY_TEXT_STATUS_TEXT_CURRENT_SCAN_PAGE_COUNT";
		public const string COPY_TEXT_STATUS_TEXT_NUMERIC_ND = "COPY_TEXT_STATUS_TEXT_NUMERIC_ND";
		public const string COPY_TEXT_STATUS_TITLE = "COPY_TEXT_STATUS_TITLE";
		/// <summary>
		/// The ERROR group runs through ERROR_TEXT_USER_STILL_PRINTING_KONCIA and holds eighteen
		/// keys, each with the ERROR_TEXT_ prefix. The spelling of every value matches its
		/// identifier exactly, so a key must be typed as written here for a string comparison to
		/// succeed.
		/// </summary>
		public const string ERROR_TEXT_CAN_NOT_CONNECT = "ERROR_TEXT_CAN_NOT_CONNECT";
		public const string ERROR_TEXT_COPIER_NOT_FOUND = "ERROR_TEXT_COPIER_NOT_FOUND";
		public const string ERROR_TEXT_COST_CENTER_ERROR = "ERROR_TEXT_COST_CENTER_ERROR";
		public const string ERROR_TEXT_DELETE_PRINT_JOB_FAILED = "ERROR_TEXT_DELETE_PRINT_JOB_FAILED";
		public const string ERROR_TEXT_INSUFFICIENT_FUNDS_TO_PRINT_KONICA = "ERROR_TEXT_INSUFFICIENT_FUNDS_TO_PRINT_KONICA";
		public const string ERROR_TEXT_INVALID_COST_CENTER_KONICA = "ERROR_TEXT_INVALID_COST_CENTER_KONICA";
		public const string ERROR_TEXT_INVALID_EDI_PASSWORD = "ERROR_TEXT_INVALID_EDI_PASSWORD";
		public const string ERROR_TEXT_INVALID_USER_SESSION = "ERROR_TEXT_INVALID_USER_SESSION";
		public const string ERROR_TEXT_LOGIN_FAILED = "ERROR_TEXT_LOGIN_FAILED";
		public const string ERROR_TEXT_MISSING_PRINT_JOB = "ERROR_TEXT_MISSING_PRINT_JOB";
		/// <summary>
		/// ERROR_TEXT_NO_CARD_ALLOWED and ERROR_TEXT_NO_PERSONAL_ACCOUNT_KONICA come before
		/// ERROR_TEXT_NOT_LICENSED. This again shows that the line order does not follow character
		/// codes, where 'T' sorts below '_'.
		/// </summary>
		public const string ERROR_TEXT_NO_CARD_ALLOWED = "ERROR_TEXT_NO_CARD_ALLOWED";
		public const string ERROR_TEXT_NO_PERSONAL_ACCOUNT_KONICA = "ERROR_TEXT_NO_PERSONAL_ACCOUNT_KONICA";
		public const string ERROR_TEXT_NOT_LICENSED = "ERROR_TEXT_NOT_LICENSED";
		public const string ERROR_TEXT_SCHEMA_ERROR = "ERROR_TEXT_SCHEMA_ERROR";
		public const string ERROR_TEXT_SCREEN_DATA_ERROR_KONICA = "ERROR_TEXT_SCREEN_DATA_ERROR_KONICA";
		public const string ERROR_TEXT_UNABLE_TO_SET_PRINT_LIMITS_KONICA = "ERROR_TEXT_UNABLE_TO_SET_PRINT_LIMITS_KONICA";
		public const string ERROR_TEXT_USER_STILL_LOGGED_IN_KONCIA = "ERROR_TEXT_USER_STILL_LOGGED_IN_KONCIA";
		public const string ERROR_TEXT_USER_STILL_PRINTING_KONCIA = "ERROR_TEXT_USER_STILL_PRINTING_KONCIA";
		/// <summary>
		/// The GLOBAL group runs through GLOBAL_TEXT_PLEASE_WAIT and holds thirty keys that are not
		/// tied to a single screen prefix, such as navigation buttons, on and off, paging,
		/// currencies and paper sizes.
		/// </summary>
		public const string GLOBAL_BUTTON_ACCOUNT_TITLE_CANON = "GLOBAL_BUTTON_ACCOUNT_TITLE_CANON";
		public const string GLOBAL_BUTTON_BACK = "GLOBAL_BUTTON_BACK";
		public const string GLOBAL_BUTTON_CANCEL = "GLOBAL_BUTTON_CANCEL";
		public const string GLOBAL_BUTTON_COPY_TITLE_CANON = "GLOBAL_BUTTON_COPY_TITLE_CANON";
		public const string GLOBAL_BUTTON_DONE = "GLOBAL_BUTTON_DONE";
		public const string GLOBAL_BUTTON_LOGOFF_TITLE_CANON = "GLOBAL_BUTTON_LOGOFF_TITLE_CANON";
		public const string GLOBAL_BUTTON_NEXT = "GLOBAL_BUTTON_NEXT";
		/// <summary>
		/// The next and previous page keys and the page up and page down keys are four separate
		/// strings. Code that uses one pair does not pick up the other.
		/// </summary>
		public const string GLOBAL_BUTTON_NEXT_PAGE = "GLOBAL_BUTTON_NEXT_PAGE";
		public const string GLOBAL_BUTTON_NONE = "GLOBAL_BUTTON_NONE";
		public const string GLOBAL_BUTTON_OFF = "GLOBAL_BUTTON_OFF";
		public const string GLOBAL_BUTTON_OK = "GLOBAL_BUTTON_OK";
		public const string GLOBAL_BUTTON_ON = "GLOBAL_BUTTON_ON";
		public const string GLOBAL_BUTTON_PAGE_DOWN = "GLOBAL_BUTTON_PAGE_DOWN";
		public const string GLOBAL_BUTTON_PAGE_UP = "GLOBAL_BUTTON_PAGE_UP";
		public const string GLOBAL_BUTTON_PREVIOUS_PAGE = "GLOBAL_BUTTON_PREVIOUS_PAGE";
		public const string GLOBAL_BUTTON_PRINT_TITLE_CANON = "GLOBAL_BUTTON_PRINT_TITLE_CANON";
		public const string GLOBAL_BUTTON_SEARCH = "GLOBAL_BUTTON_SEARCH";
		/// <summary>
		/// The three currency keys are names only. This class holds no symbol, rate or formatting
		/// rule for any currency.
		/// </summary>
		public const string GLOBAL_CURRENCY_EURO = "GLOBAL_CURRENCY_EURO";
		public const string GLOBAL_CURRENCY_POUND = "GLOBAL_CURRENCY_POUND";
		public const string GLOBAL_CURRENCY_US_DOLLAR = "GLOBAL_CURRENCY_US_DOLLAR";
		public const string GLOBAL_LABEL_CHARGE_CODE_CANON = "GLOBAL_LABEL_CHARGE_CODE_CANON";
		public const string GLOBAL_LABEL_CURRENT_BALANCE = "GLOBAL_LABEL_CURRENT_BALANCE";
		public const string GLOBAL_LABEL_LEAST_EXPENSIVE_COPY = "GLOBAL_LABEL_LEAST_EXPENSIVE_COPY";
		public const string GLOBAL_LABEL_PAGE = "GLOBAL_LABEL_PAGE";
		public const string GLOBAL_TEXT_EDITCONTROL_INVOKE_KB = "GLOBAL_TEXT_EDITCONTROL_INVOKE_KB";
		/// <summary>
		/// The four paper size keys hold their names only and carry no dimensions.
		/// </summary>
		public const string GLOBAL_TEXT_PAPER_SIZE_A3 = "GLOBAL_TEXT_PAPER_SIZE_A3";
		public const string GLOBAL_TEXT_PAPER_SIZE_A4 = "GLOBAL_TEXT_PAPER_SIZE_A4";
		public const string GLOBAL_TEXT_PAPER_SIZE_LEDGER = "GLOBAL_TEXT_PAPER_SIZE_LEDGER";
		public const string GLOBAL_TEXT_PAPER_SIZE_LETTER = "GLOBAL_TEXT_PAPER_SIZE_LETTER";
		/// <summary>
		/// GLOBAL_TEXT_PLEASE_WAIT, LOGON_TEXT_PLEASE_WAIT and PRINT_TEXT_PLEASE_WAIT are three
		/// different values. Changing one leaves the other two as they are.
		/// </summary>
		public const string GLOBAL_TEXT_PLEASE_WAIT = "GLOBAL_TEXT_PLEASE_WAIT";
		/// <summary>
		/// The GUIDE group has four keys and the HELP group that follows has five.
		/// GUIDE_TEXT_VERSION and HELP_TEXT_VERSION are distinct strings.
		/// </summary>
		public const string GUIDE_TEXT_APPLICATION_NAME = "GUIDE_TEXT_APPLICATION_NAME";
		public const string GUIDE_TEXT_COMPANY_NAME = "GUIDE_TEXT_COMPANY_NAME";
		public const string GUIDE_TEXT_COPYRIGHT = "GUIDE_TEXT_COPYRIGHT";
		public const string GUIDE_TEXT_VERSION = "GUIDE_TEXT_VERSION";
		public const string HELP_TEXT_DEVICE_IP = "HELP_TEXT_DEVICE_IP";
		public const string HELP_TEXT_DEVICE_MAC = "HELP_TEXT_DEVICE_MAC";
		public const string HELP_TEXT_EVRITRO_TERMINAL = "HELP_TEXT_EVRITRO_TERMINAL";
		public const string HELP_TEXT_TITLE_EVRITRO_PRINT_COPY_AND_BILLING = "HELP_TEXT_TITLE_EVRITRO_PRINT_COPY_AND_BILLING";
		public const string HELP_TEXT_VERSION = "HELP_TEXT_VERSION";
		/// <summary>
		/// The LOGON group runs through LOGON_TITLE_SYSTEM_BUSY and holds forty-five keys, covering
		/// function buttons, sign-in prompts, and status, error and title text.
		/// </summary>
		public const string LOGON_BUTTON_COPY_AND_SCAN_FUNCTION = "LOGON_BUTTON_COPY_AND_SCAN_FUNCTION";
		public const string LOGON_BUTTON_PRINT_FUNCTION = "LOGON_BUTTON_PRINT_FUNCTION";
		public const string LOGON_BUTTON_SUBMIT = "LOGON_BUTTON_SUBMIT";
		public const string LOGON_LABEL_AVAILABLE_BALANCE_CANON = "LOGON_LABEL_AVAILABLE_BALANCE_CANON";
		public const string LOGON_LABEL_LEAST_EXPENSIVE_COPY_CANON = "LOGON_LABEL_LEAST_EXPENSIVE_COPY_CANON";
		/// <summary>
		/// Each logon prompt variant (CARD_ONLY, KB_AND_CARD, KB_ONLY, PROX_ONLY) is a separate
		/// key. Nothing in this class selects among them.
		/// </summary>
		public const string LOGON_PROMPT_CARD_ONLY = "LOGON_PROMPT_CARD_ONLY";
		public const string LOGON_PROMPT_CHOOSE_FUNCTION_LABEL = "LOGON_PROMPT_CHOOSE_FUNCTION_LABEL";
		public const string LOGON_PROMPT_INSTRUCTION_KM = "LOGON_PROMPT_INSTRUCTION_KM";
		public const string LOGON_PROMPT_KB_AND_CARD = "LOGON_PROMPT_KB_AND_CARD";
		public const string LOGON_PROMPT_KB_ONLY = "LOGON_PROMPT_KB_ONLY";
		/// <summary>
		/// The password and username prompts each come in a LONG and a SHORT key. The two members
		/// of each pair are independent strings, and nothing here says when each is used.
		/// </summary>
		public const string LOGON_PROMPT_PASSWORD_LONG = "LOGON_PROMPT_PASSWORD_LONG";
		public const string LOGON_PROMPT_PASSWORD_SHORT = "LOGON_PROMPT_PASSWORD_SHORT";
		public const string LOGON_PROMPT_PROX_ONLY = "LOGON_PROMPT_PROX_ONLY";
		public const string LOGON_PROMPT_USERNAME_LONG = "LOGON_PROMPT_USERNAME_LONG";
		public const string LOGON_PROMPT_USERNAME_SHORT = "LOGON_PROMPT_USERNAME_SHORT";
		public const string LOGON_TEXT_APPLICATION_NAME_HP = "LOGON_TEXT_APPLICATION_NAME_HP";
		public const string LOGON_TEXT_APPLICATION_NAME_KONICA = "LOGON_TEXT_APPLICATION_NAME_KONICA";
		public const string LOGON_TEXT_AUTHENTICATING = "LOGON_TEXT_AUTHENTICATING";
		public const string LOGON_TEXT_CONFIGURATION_CHANGED = "LOGON_TEXT_CONFIGURATION_CHANGED";
		public const string LOGON_TEXT_CONFIGURATION_PROBLEM_DEVICE = "LOGON_TEXT_CONFIGURATION_PROBLEM_DEVICE";
		public const string LOGON_TEXT_CONFIGURATION_PROBLEM_SERVER = "LOGON_TEXT_CONFIGURATION_PROBLEM_SERVER";
		public const string LOGON_TEXT_EDI_FAILURE = "LOGON_TEXT_EDI_FAILURE";
		public const string LOGON_TEXT_ERROR_NO_USERNAME = "LOGON_TEXT_ERROR_NO_USERNAME";
		public const string LOGON_TEXT_FORCE_ZERO_BALANCE_DENIAL = "LOGON_TEXT_FORCE_ZERO_BALANCE_DENIAL";
		public const string LOGON_TEXT_INVALID_CONFIGURATION = "LOGON_TEXT_INVALID_CONFIGURATION";
		public const string LOGON_TEXT_INVALID_LOGON_OR_PASSWORD = "LOGON_TEXT_INVALID_LOGON_OR_PASSWORD";
		public const string LOGON_TEXT_LICENSE_VIOLATION = "LOGON_TEXT_LICENSE_VIOLATION";
		public const string LOGON_TEXT_LOGOUT_PENDING = "LOGON_TEXT_LOGOUT_PENDING";
		public const string LOGON_TEXT_NETWORK_PROBLEMS = "LOGON_TEXT_NETWORK_PROBLEMS";
		public const string LOGON_TEXT_PLEASE_WAIT = "LOGON_TEXT_PLEASE_WAIT";
		/// <summary>
		/// The three SYSTEM_BUSY text keys are separate values. They share the single title key
		/// LOGON_TITLE_SYSTEM_BUSY only if the calling code pairs them that way.
		/// </summary>
		public const string LOGON_TEXT_SYSTEM_BUSY_INITIALIZING = "LOGON_TEXT_SYSTEM_BUSY_INITIALIZING";
		public const string LOGON_TEXT_SYSTEM_BUSY_OFFLINE_TRANSACTIONS = "LOGON_TEXT_SYSTEM_BUSY_OFFLINE_TRANSACTIONS";
		public const string LOGON_TEXT_SYSTEM_BUSY_TRY_AGAIN = "LOGON_TEXT_SYSTEM_BUSY_TRY_AGAIN";
		public const string LOGON_TEXT_TERMINAL_INITIALIZATION_FAILED = "LOGON_TEXT_TERMINAL_INITIALIZATION_FAILED";
		public const string LOGON_TEXT_TITLE_ENTER_PASSWORD = "LOGON_TEXT_TITLE_ENTER_PASSWORD";
		public const string LOGON_TEXT_TITLE_ENTER_USERNAME = "LOGON_TEXT_TITLE_ENTER_USERNAME";
		public const string LOGON_TEXT_USB_DEVICE_ERROR = "LOGON_TEXT_USB_DEVICE_ERROR";
		public const string LOGON_TEXT_USB_UNEXPECTED_ERROR = "LOGON_TEXT_USB_UNEXPECTED_ERROR";
		/// <summary>
		/// Several LOGON_TITLE_ keys have a LOGON_TEXT_ key with the same ending, such as
		/// CONFIGURATION_CHANGED, LICENSE_VIOLATION and LOGOUT_PENDING. The two halves of each pair
		/// are different strings, and no link between them is held here.
		/// </summary>
		public const string LOGON_TITLE_CONFIGURATION_CHANGED = "LOGON_TITLE_CONFIGURATION_CHANGED";
		public const string LOGON_TITLE_DEVICE_UNAVAILABLE = "LOGON_TITLE_DEVICE_UNAVAILABLE";
		public const string LOGON_TITLE_INVALID_CONFIGURATION = "LOGON_TITLE_INVALID_CONFIGURATION";
		public const string LOGON_TITLE_LICENSE_VIOLATION = "LOGON_TITLE_LICENSE_VIOLATION";
		public const string LOGON_TITLE_LOGOUT_PENDING = "LOGON_TITLE_LOGOUT_PENDING";
		public const string LOGON_TITLE_NETWORK_PROBLEM = "LOGON_TITLE_NETWORK_PROBLEM";
		public const string LOGON_TITLE_SYSTEM_BUSY = "LOGON_TITLE_SYSTEM_BUSY";
		/// <summary>
		/// The POLICY group has six keys. POLICY_LABEL_NOTICE_DESCRIPTION and
		/// POLICY_TEXT_NOTICE_DESCRIPTION are distinct despite the shared ending.
		/// </summary>
		public const string POLICY_BUTTON_DONE = "POLICY_BUTTON_DONE";
		public const string POLICY_BUTTON_MORE_DETAILS = "POLICY_BUTTON_MORE_DETAILS";
		public const string POLICY_BUTTON_OVERRIDE = "POLICY_BUTTON_OVERRIDE";
		public const string POLICY_LABEL_NOTICE_DESCRIPTION = "POLICY_LABEL_NOTICE_DESCRIPTION";
		public const string POLICY_LABEL_NOTICE_TITLE = "POLICY_LABEL_NOTICE_TITLE";
		public const string POLICY_TEXT_NOTICE_DESCRIPTION = "POLICY_TEXT_NOTICE_DESCRIPTION";
		/// <summary>
		/// The PRINT group runs through PRINT_TEXT_SHOWING_JOBS_FOR and holds forty-five keys,
		/// covering job list buttons, column and info labels, password prompts, and status and
		/// denial text.
		/// </summary>
		public const string PRINT_BUTTON_ACCOUNT = "PRINT_BUTTON_ACCOUNT";
		public const string PRINT_BUTTON_DELETE = "PRINT_BUTTON_DELETE";
		public const string PRINT_BUTTON_LOGOUT = "PRINT_BUTTON_LOGOUT";
		public const string PRINT_BUTTON_PRINT = "PRINT_BUTTON_PRINT";
		public const string PRINT_BUTTON_PRINT_ALL = "PRINT_BUTTON_PRINT_ALL";
		public const string PRINT_BUTTON_REFRESH = "PRINT_BUTTON_REFRESH";
		public const string PRINT_BUTTON_RESET = "PRINT_BUTTON_RESET";
		public const string PRINT_BUTTON_SELECT_ALL = "PRINT_BUTTON_SELECT_ALL";
		public const string PRINT_LABEL_BALANCE = "PRINT_LABEL_BALANCE";
		public const string PRINT_LABEL_CHARGING_TO = "PRINT_LABEL_CHARGING_TO";
		public const string PRINT_LABEL_COST_COLUMN = "PRINT_LABEL_COST_COLUMN";
		public const string PRINT_LABEL_INFO_COST = "PRINT_LABEL_INFO_COST";
		public const string PRINT_LABEL_INFO_FILE_NAME = "PRINT_LABEL_INFO_FILE_NAME";
		public const string PRINT_LABEL_INFO_JOB_OWNER = "PRINT_LABEL_INFO_JOB_OWNER";
		public const string PRINT_LABEL_INFO_PAGES = "PRINT_LABEL_INFO_PAGES";
		public const string PRINT_LABEL_JOB_COLUMN = "PRINT_LABEL_JOB_COLUMN";
		public const string PRINT_LABEL_OWNER_COLUMN = "PRINT_LABEL_OWNER_COLUMN";
		public const string PRINT_LABEL_PAGES_COLUMN = "PRINT_LABEL_PAGES_COLUMN";
		/// <summary>
		/// PRINT_LABEL_SHOWING_JOBS_FOR and PRINT_TEXT_SHOWING_JOBS_FOR differ only in the LABEL
		/// and TEXT word, and either one can be changed without affecting the other.
		/// </summary>
		public const string PRINT_LABEL_SHOWING_JOBS_FOR = "PRINT_LABEL_SHOWING_JOBS_FOR";
		public const string PRINT_LABEL_TOTAL = "PRINT_LABEL_TOTAL";
		public const string PRINT_LABEL_USER = "PRINT_LABEL_USER";
		/// <summary>
		/// The two protected-job password prompts are split into a DELETE key and a PRINT key, and
		/// each holds only its own name.
		/// </summary>
		public const string PRINT_PROMPT_PROTECTED_JOB_ENTER_PASSWORD_DELETE = "PRINT_PROMPT_PROTECTED_JOB_ENTER_PASSWORD_DELETE";
		public const string PRINT_PROMPT_PROTECTED_JOB_ENTER_PASSWORD_PRINT = "PRINT_PROMPT_PROTECTED_JOB_ENTER_PASSWORD_PRINT";
		public const string PRINT_TEXT_ACOUNT_BALANCE_ALERT = "PRINT_TEXT_ACOUNT_BALANCE_ALERT";
		public const string PRINT_TEXT_ACQUIRING_PRINT_JOBS = "PRINT_TEXT_ACQUIRING_PRINT_JOBS";
		public const string PRINT_TEXT_APPLICATION_NAME = "PRINT_TEXT_APPLICATION_NAME";
		public const string PRINT_TEXT_DELETEING_SPECIFIC_JOB = "PRINT_TEXT_DELETEING_SPECIFIC_JOB";
		public const string PRINT_TEXT_DELETING_JOBS = "PRINT_TEXT_DELETING_JOBS";
		public const string PRINT_TEXT_DENIED_INSUFFICIENT_FOR_JOB = "PRINT_TEXT_DENIED_INSUFFICIENT_FOR_JOB";
		public const string PRINT_TEXT_DENIED_INSUFFICIENT_GENERIC = "PRINT_TEXT_DENIED_INSUFFICIENT_GENERIC";
		public const string PRINT_TEXT_DENIED_WHILE_COPY = "PRINT_TEXT_DENIED_WHILE_COPY";
		public const string PRINT_TEXT_EMPTY_JOB_LIST = "PRINT_TEXT_EMPTY_JOB_LIST";
		public const string PRINT_TEXT_GENERIC_PEDI_ERROR_ALERT = "PRINT_TEXT_GENERIC_PEDI_ERROR_ALERT";
		public const string PRINT_TEXT_INCORRECT_PASSWORD_FOR_JOB = "PRINT_TEXT_INCORRECT_PASSWORD_FOR_JOB";
		public const string PRINT_TEXT_INFORMATION = "PRINT_TEXT_INFORMATION";
		public const string PRINT_TEXT_INSTRUCTION_KM = "PRINT_TEXT_INSTRUCTION_KM";
		/// <summary>
		/// PRINT_TEXT_PAGE_X_OF_Y holds only its own name. Whatever page numbers it ends up showing
		/// come from the calling code, not from this class.
		/// </summary>
		public const string PRINT_TEXT_PAGE_X_OF_Y = "PRINT_TEXT_PAGE_X_OF_Y";
		public const string PRINT_TEXT_PLEASE_WAIT = "PRINT_TEXT_PLEASE_WAIT";
		public const string PRINT_TEXT_PRINT_FILE_INFORMATION = "PRINT_TEXT_PRINT_FILE_INFORMATION";
		public const string PRINT_TEXT_PRINTING_JOBS = "PRINT_TEXT_PRINTING_JOBS";
		public const string PRINT_TEXT_PRINTING_JOBS_KONICA = "PRINT_TEXT_PRINTING_JOBS_KONICA";
		public const string PRINT_TEXT_PRINTING_SPECIFIC_JOB = "PRINT_TEXT_PRINTING_SPECIFIC_JOB";
		public const string PRINT_TEXT_PROTECTED_JOB_INFORMATION_MESSAGE = "PRINT_TEXT_PROTECTED_JOB_INFORMATION_MESSAGE";
		public const string PRINT_TEXT_SHOWING_EVERYONES_JOBS = "PRINT_TEXT_SHOWING_EVERYONES_JOBS";
		public const string PRINT_TEXT_SHOWING_JOBS_FOR = "PRINT_TEXT_SHOWING_JOBS_FOR";
		/// <summary>
		/// STATUS_LABEL_CURRENT_CHARGE_CODE_CANON is the only key with the STATUS prefix.
		/// </summary>
		public const string STATUS_LABEL_CURRENT_CHARGE_CODE_CANON = "STATUS_LABEL_CURRENT_CHARGE_CODE_CANON";

		/// <summary>
		/// The private constructor stops code outside the class from creating an instance. Since
		/// every member is a const, no instance is ever needed to read one.
		/// </summary>
		private StringConstants() {}
	}
}
