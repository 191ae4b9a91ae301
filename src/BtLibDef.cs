/*
 * Defines, as members of the single class LibDef, the managed side of a native device library's
 * interface: integer result codes, option and property IDs, bit masks, text-length limits,
 * window-message numbers, named-event strings and struct layouts for marshaling. Nothing here
 * runs; callers pass these values and structs to unmanaged functions and compare the int they get
 * back with BT_OK and the BT_ERR_* codes. Many members depend on one another. A *_MAXLEN constant
 * gives the longest text, and the matching marshaled field is mostly one element longer. Several
 * fixed arrays take their SizeConst from a constant here, so changing one number can change a
 * native layout, and several names share one value, so a value cannot always be mapped back to a
 * single name.
 */
using System;
using System.Runtime.InteropServices;

namespace Bt
{
/// <summary>
/// 公開定義 btLibDef.h 用クラス
/// </summary>
public class LibDef
{

#region エラーコード
/// <summary>
/// Within this result set BT_OK is the only non-negative code, so a test of result &lt; 0 covers
/// every failure listed here. The failures fall in blocks: argument errors near -10, system errors
/// from -100, communication from -200, scanner from -300 and file from -400.
/// </summary>
public const int BT_OK = 0; // エラー無し
public const int BT_ERR = -1; // エラー
/// <summary>
/// The argument codes follow -10 minus the argument position, so a bad third argument gives -13 and
/// a bad sixth gives -16; no code is defined past the sixth argument.
/// </summary>
public const int BT_ERR_ARG_1 = -11; // 第1引数が不正（関数内の第1引数のエラーに利用）
public const int BT_ERR_ARG_2 = -12; // 第2引数が不正（関数内の第2引数のエラーに利用）
public const int BT_ERR_ARG_3 = -13; // 第3引数が不正（関数内の第3引数のエラーに利用）
public const int BT_ERR_ARG_4 = -14; // 第4引数が不正（関数内の第4引数のエラーに利用）
public const int BT_ERR_ARG_5 = -15; // 第5引数が不正（関数内の第5引数のエラーに利用）
public const int BT_ERR_ARG_6 = -16; // 第6引数が不正（関数内の第6引数のエラーに利用）
/// <summary>
/// -99 stands alone between the argument codes and the -100 block, so a range test such as code
/// &lt;= -100 does not catch it.
/// </summary>
public const int BT_FUNC_NOTSUPPORT = -99; // 未サポート機能（Ｂ２には実装されていない機能を指示した場合に返る）

/// <summary>
/// The -100 block holds one SIP code (-100), schedule codes -101 to -109, update codes -110 to -115
/// and finally -116; each value appears once.
/// </summary>
public const int BT_ERR_SYS_SIP_NOTEXIST = -100; // SIPには存在しない
public const int BT_ERR_SYS_SCHED_ONETIME = -101; // 隔週スケジュールエラー
public const int BT_ERR_SYS_SCHED_EYEAR = -102; // 年指定が不正
public const int BT_ERR_SYS_SCHED_EMONTH = -103; // 月指定が不正
public const int BT_ERR_SYS_SCHED_EDAY = -104; // 日指定が不正
public const int BT_ERR_SYS_SCHED_EHOUR = -105; // 時間指定が不正
public const int BT_ERR_SYS_SCHED_EWEEK = -106; // 曜日指定が不正
public const int BT_ERR_SYS_SCHED_DATA_EXIST = -107; // 同一スケジュールあり
public const int BT_ERR_SYS_SCHED_DATA_NOT_EXIST = -108; // 対象スケジュールなし
public const int BT_ERR_SYS_SCHED_NO_DATA = -109; // 登録データなし
public const int BT_ERR_SYS_UPDATE_LOWVOLTAGE = -110; // 電圧低下のためバージョンアップ処理不可
public const int BT_ERR_SYS_UPDATE_NOTFOUND = -111; // バージョンアップ対象ファイルが見つからない
public const int BT_ERR_SYS_UPDATE_INVALID = -112; // バージョンアップ対象ファイルが不正
public const int BT_ERR_SYS_UPDATE_UNSUPPORTED = -113; // 未対応フォーマット
public const int BT_ERR_SYS_UPDATE_NOSPACE = -114; // メモリ不足のためバージョンアップ処理不可
public const int BT_ERR_SYS_UPDATE_ALREADY = -115; // 既に同一Version
public const int BT_ERR_SYS_NOT_ACTIVATED = -116; // 本機では存在しない機能

/// <summary>
/// The -200 block runs to -283 and splits into sub-ranges: -200 to -229 connection and profile
/// states, -240 to -243 SNMP, -250 to -256 WLAN, -257 to -269 KP, -270 to -279 RQ and -280 to -283
/// BICOM. Values -230 to -239, -244 to -249 and -284 downward are unused.
/// </summary>
public const int BT_ERR_COMM_ALREADY_OPEN = -200; // 既にopen済み
public const int BT_ERR_COMM_NOTOPEN = -201; // 未open
public const int BT_ERR_COMM_INQUIRY_NODATA = -202; // 周辺デバイスが見つからない
public const int BT_ERR_COMM_CANCEL_INQUIRY = -203; // インクワイリキャンセル
public const int BT_ERR_COMM_NOSERVICE = -204; // サービスエラー
public const int BT_ERR_COMM_SPP_NOTCONNECT = -205; // SPP未接続
public const int BT_ERR_COMM_HSP_NOTCONNECT = -206; // HSP未接続
public const int BT_ERR_COMM_DUN_NOTCONNECT = -207; // DUN未接続
public const int BT_ERR_COMM_FTP_NOTCONNECT = -208; // FTP未接続
public const int BT_ERR_COMM_PAN_NOTCONNECT = -209; // PAN未接続
public const int BT_ERR_COMM_HID_NOTCONNECT = -210; // HID未接続
/// <summary>
/// Each "already connected" code is its "not connected" counterpart minus 6, in the same profile
/// order SPP, HSP, DUN, FTP, PAN, HID: SPP is -205 and -211, HID is -210 and -216.
/// </summary>
public const int BT_ERR_COMM_SPP_CONNECTED = -211; // SPP既に接続済
public const int BT_ERR_COMM_HSP_CONNECTED = -212; // HSP既に接続済
public const int BT_ERR_COMM_DUN_CONNECTED = -213; // DUN既に接続済
public const int BT_ERR_COMM_FTP_CONNECTED = -214; // FTP既に接続済
public const int BT_ERR_COMM_PAN_CONNECTED = -215; // PAN既に接続済
public const int BT_ERR_COMM_HID_CONNECTED = -216; // HID既に接続済
public const int BT_ERR_COMM_PAIRING_FAILURE = -217; // ペアリング失敗
public const int BT_ERR_COMM_NOPAIR = -218; // ペアリングされていない
public const int BT_ERR_COMM_DEV_PROCESSING = -219; // デバイス処理中
public const int BT_ERR_COMM_INFO_PROCESSING = -220; // 情報取得処理中
public const int BT_ERR_COMM_INQUIRY_PROCESSING = -221; // 周辺のデバイス検出処理中
public const int BT_ERR_COMM_PAIR_PROCESSING = -222; // ペアリング処理中
public const int BT_ERR_COMM_PROF_PROCESSING = -223; // 接続処理中
public const int BT_ERR_COMM_DUN_NOTCONFIGURED = -224; // DUN未登録
/// <summary>
/// The HIDDEVICE codes -225 to -229 are distinct values from the HID profile codes -210 and -216,
/// so a test for one set never matches the other.
/// </summary>
public const int BT_ERR_COMM_HIDDEVICE_NOTCONNECT = -225; // 未接続
public const int BT_ERR_COMM_HIDDEVICE_CONNECTED = -226; // 既に接続済
public const int BT_ERR_COMM_HIDDEVICE_ALREADY_OPEN = -227; // 既にopen済
public const int BT_ERR_COMM_HIDDEVICE_TIMEOUT = -228; // 通信応答タイムアウト
public const int BT_ERR_COMM_HIDDEVICE_REFUSED = -229; // 通信拒否

/// <summary>
/// The SNMP codes occupy -240 to -243 only.
/// </summary>
public const int BT_ERR_COMM_SNMP_DISABLE = -240; // ネットワーク無効
public const int BT_ERR_COMM_SNMP_CONFIG = -241; // 設定ファイルに異常
public const int BT_ERR_COMM_SNMP_CONNECT = -242; // 管理サーバ接続エラー
public const int BT_ERR_COMM_SNMP_TIMEOUT = -243; // タイムアウト（応答なし）

public const int BT_ERR_COMM_WLAN_SCAN_CHANNEL = -250; // スキャンチャンネル指定に異常あり
public const int BT_ERR_COMM_WLAN_SUPPORT_RATE = -251; // 対応伝送速度内でAPが無い
public const int BT_ERR_COMM_WLAN_BO_CHANNEL = -252; // アドホック時指定チャネルNG
public const int BT_ERR_COMM_WLAN_CONNECT = -253; // 指定SSIDが存在しない、WEP キーの設定が異なる等
public const int BT_ERR_COMM_WLAN_DHCP_TIMEOUT = -254; // DHCPタイムアウト
public const int BT_ERR_COMM_WLAN_SCAN_NODATA = -255; // APが1つもない
public const int BT_ERR_COMM_WLAN_CERTIFICATE = -256; // 国により使用チャンネル指定があり、変更を行っていない

/// <summary>
/// KP codes start at -257, inside the -250s that WLAN also uses, so the tens digit alone does not
/// separate WLAN from KP results; compare against the named constants.
/// </summary>
public const int BT_ERR_COMM_KP_INUSE = -257; // 先出のスレッドが使用中のため実行できず（同一プロセス内の複数スレッド）
public const int BT_ERR_COMM_KP_NOTCONNECT = -258; // 管理サーバから切断している状態
public const int BT_ERR_COMM_KP_NOTFOUND = -259; // 対象接続先がない
public const int BT_ERR_COMM_KP_REFUSED = -260; // 通信拒絶（ユーザ名・パスワード不一致含む）
public const int BT_ERR_COMM_KP_CANCELED = -261; // キャンセル動作で中止
public const int BT_ERR_COMM_KP_TIMEOUT = -262; // 応答タイムアウトで中止
public const int BT_ERR_COMM_KP_NETDOWN = -263; // ネットワーク断で中止（ケーブルが抜けた等）
public const int BT_ERR_COMM_KP_BIGDATA = -264; // 転送データが大き過ぎ
public const int BT_ERR_COMM_KP_FILENOTFOUND = -265; // 対象ファイルがない
public const int BT_ERR_COMM_KP_NOTOVERWRITE = -266; // 上書き不許可設定
public const int BT_ERR_COMM_KP_NOTCREATEFOLDER = -267; // フォルダ作成不許可設定
public const int BT_ERR_COMM_KP_NOTFOUNDDRIVE = -268; // 対象ドライブが見つからない
public const int BT_ERR_COMM_KP_INCOMPLETE = -269; // 転送未完

/// <summary>
/// RQ codes fill -270 to -279 with one code per value.
/// </summary>
public const int BT_ERR_COMM_RQ_OPEN_FAILURE = -270; // open失敗
public const int BT_ERR_COMM_RQ_ALREADY_OPEN = -271; // 既にopenしている
public const int BT_ERR_COMM_RQ_ONLINE = -272; // open状態
public const int BT_ERR_COMM_RQ_REQUEST = -273; // リクエストデータ送信に失敗
public const int BT_ERR_COMM_RQ_RESPONSE = -274; // レスポンスを受信できない
public const int BT_ERR_COMM_RQ_TIMEOUT = -275; // タイムアウト発生
public const int BT_ERR_COMM_RQ_RETRY = -276; // リトライアウト発生
public const int BT_ERR_COMM_RQ_FILE_PUT = -277; // ファイル送信失敗
public const int BT_ERR_COMM_RQ_FILE_GET = -278; // ファイル受信失敗
public const int BT_ERR_COMM_RQ_FILE_NOTEXIST = -279; // リモート側にファイルが存在しない

/// <summary>
/// BICOM codes take -280 to -283, the last values of the communication block.
/// </summary>
public const int BT_ERR_COMM_BICOM_CONNECTED = -280; // 既にBICOM連携が動作中
public const int BT_ERR_COMM_BICOM_NOTCONNECT = -281; // BICOM連携が動作していない
public const int BT_ERR_COMM_BICOM_TIMEOUT = -282; // 応答タイムアウト
public const int BT_ERR_COMM_BICOM_REFUSED = -283; // 通信拒否

/// <summary>
/// Scanner codes run from -300 to -328 and then -350 and -351 for OCR; -329 to -349 are unused.
/// </summary>
public const int BT_ERR_SCAN_READING = -300; // リーディング中
public const int BT_ERR_SCAN_NODATA = -301; // 未解読
public const int BT_ERR_SCAN_DISABLE = -302; // Clear to SEND 無効
public const int BT_ERR_SCAN_IGNORE = -303; // 解読禁止機能使用中
public const int BT_ERR_SCAN_PARAM_JAN = -304; // JAN指定桁数外
/// <summary>
/// BT_ERR_SCAN_PARAM_EAN_UPC has the same value as BT_ERR_SCAN_PARAM_JAN (-304), so the two names
/// cannot both be case labels in one C# switch, and a -304 result does not say which name applies.
/// </summary>
public const int BT_ERR_SCAN_PARAM_EAN_UPC = -304; // EAN UPC指定桁数外
/// <summary>
/// For symbology IDs 1 to 14 in the BT_SCAN_CODE_* list, the matching length error is -303 minus
/// the ID: CODE39 (ID 2) gives -305 and MaxiCode (ID 14) gives -317. Composite (ID 16) does not
/// follow this: its code is -318, while -319 is BT_ERR_SCAN_TYPE_ILLEGAL.
/// </summary>
public const int BT_ERR_SCAN_PARAM_C39 = -305; // CODE39指定桁数外
public const int BT_ERR_SCAN_PARAM_GS1_128 = -306; // GS1-128指定桁数外
public const int BT_ERR_SCAN_PARAM_C128 = -307; // CODE128指定桁数外
public const int BT_ERR_SCAN_PARAM_ITF = -308; // ITF指定桁数外
public const int BT_ERR_SCAN_PARAM_NW7 = -309; // NW7指定桁数外
public const int BT_ERR_SCAN_PARAM_C93 = -310; // CODE93指定桁数外
public const int BT_ERR_SCAN_PARAM_TOF = -311; // ﾄｲﾚｯﾄｺｰﾄﾞ指定桁数外
public const int BT_ERR_SCAN_PARAM_COOP = -312; // 共通精算指定桁数外
public const int BT_ERR_SCAN_PARAM_GS1_DB = -313; // GS1-DB指定桁数外
public const int BT_ERR_SCAN_PARAM_QR = -314; // QR(MODE2)指定桁数外
public const int BT_ERR_SCAN_PARAM_PDF = -315; // PDF417指定桁数外
public const int BT_ERR_SCAN_PARAM_DM = -316; // DataMatrix指定桁数外
public const int BT_ERR_SCAN_PARAM_MC = -317; // MaxiCode指定桁数外
public const int BT_ERR_SCAN_PARAM_COMPOSITE = -318; // 合成コード指定桁数外
/// <summary>
/// Codes -319 to -328 are not tied to one symbology, unlike the -304 to -318 length codes above.
/// </summary>
public const int BT_ERR_SCAN_TYPE_ILLEGAL = -319; // 指定したBCR種別では実行（または実現）できない
public const int BT_ERR_SCAN_CODE = -320; // コード種別が不正
public const int BT_ERR_SCAN_DIGIT = -321; // 桁数が不正
public const int BT_ERR_SCAN_DIGIT_ADDON = -322; // アドオンの桁数が不正
public const int BT_ERR_SCAN_CODE_ADDON = -323; // アドオンのコード種類が不正
public const int BT_ERR_SCAN_CHECKDIGIT = -324; // チェックディジットが不正
public const int BT_ERR_SCAN_START_CHAR = -325; // スタート文字が不正
public const int BT_ERR_SCAN_STOP_CHAR = -326; // ストップ文字が不正
public const int BT_ERR_SCAN_SEND_STRING = -327; // SendStringエラー
public const int BT_ERR_SCAN_SET_CLIPBOARD = -328; // クリップボード設定エラー

// リトライ対象となる機能が組み込まれていない機種用
public const int BT_ERR_SCAN_OCR_DIGIT_SHORTAGE = -350; // OCR文字切出し不足
public const int BT_ERR_SCAN_OCR_SPACE_ILLEGAL = -351; // OCRスペース判定不正
/// <summary>
/// File codes run from -400 to -420 without gaps, then jump to -430 to -432 for SQLite; -421 to
/// -429 are unused.
/// </summary>
public const int BT_ERR_FILE_NOTFOUND = -400; // 指定ファイルが無い
public const int BT_ERR_FILE_OPEN = -401; // ファイルオープンに失敗
public const int BT_ERR_FILE_READ = -402; // ファイル読出しに失敗
public const int BT_ERR_FILE_WRITE = -403; // ファイル書込みに失敗
public const int BT_ERR_FILE_ALREADY_EXIST = -404; // 存在しているファイル名で新規に作成しようとした
public const int BT_ERR_FILE_NAME = -405; // ファイル名の文字列が不正
public const int BT_ERR_FILE_READONLY = -406; // 読み取り専用ファイルに書込みをしようとした
public const int BT_ERR_FILE_FORMAT = -407; // 未対応のフォーマット
public const int BT_ERR_FILE_NOSPACE = -408; // ディスクフル状態
public const int BT_ERR_FILE_JPEG_ENCODE = -409; // JPEG圧縮に失敗
public const int BT_ERR_FILE_JPEG_DECODE = -410; // JPEG解消に失敗
public const int BT_ERR_FILE_BMP_NOTSUPPORT = -411; // サポート外のBMPフォーマット
public const int BT_ERR_FILE_MEM = -412; // ファイル内の要求メモリ確保に失敗
public const int BT_ERR_FILE_INTERNAL = -413; // 内部エラー
public const int BT_ERR_FILE_NOTOPEN = -414; // 該当ファイルがオープンされていない
public const int BT_ERR_FILE_ALREADY_OPEN = -415; // 該当ファイルが既にオープン済
/// <summary>
/// -416 sits among the failure codes, so a read loop that treats every negative result as an error
/// also treats end of file as one unless it tests for -416 first.
/// </summary>
public const int BT_ERR_FILE_EOF = -416; // ファイルの終わり
public const int BT_ERR_FILE_CODEPAGE = -417; // 文字コードの変換で失敗したコードあり
public const int BT_ERR_FILE_WAV_NODATA = -418; // WAVファイルのフォーマットにデータが存在しない
public const int BT_ERR_FILE_MAXOPEN = -419; // システムに依存した同時オープン数の上限
public const int BT_ERR_FILE_RECNO_NOT_EXIST = -420; // レコード番号不存在
public const int BT_ERR_FILE_SQLITE_NOT_CREATE = -430; // SQLiteのデータベースが作成されていない
public const int BT_ERR_FILE_SQLITE_MAXSTATEMENT = -431; // SQLiteのステートメントの上限超えが発生
public const int BT_ERR_FILE_SQLITE_INTERNAL = -432; // SQLiteの内部エラー
#endregion

/// <summary>
/// These are uint, unlike the int result codes above, so assigning one to an int variable needs an
/// explicit cast in C#.
/// </summary>
public const uint BT_OFF = 0x00000000; // OFF
public const uint BT_ON = 0x00000001; // ON

public const uint BT_SYS_OSVER_MAXLEN = 5; // 読み取りバージョン用バッファサイズ
public const uint BT_SYS_BLVER_MAXLEN = 5; // 読み取りバージョン用バッファサイズ
public const uint BT_LIBVER_CORE_MAXLEN = 15; // 読み取りバージョン用バッファサイズ
public const uint BT_LIBVER_WRAP_MAXLEN = 15; // 読み取りバージョン用バッファサイズ

#region メモリしきい値通知
/// <summary>
/// WARNING (1) and EMERGENCY (2) are kind values, not bits. The limits that follow give 60 to 96
/// for the warning threshold.
/// </summary>
public const uint BT_SYS_MEMTHRESH_WARNING = 1; // 残りメモリが指定値未満under
public const uint BT_SYS_MEMTHRESH_EMERGENCY = 2; // 使用率が指定値以上over
public const uint BT_SYS_MEMTHRESH_WARN_MINVAL = 60; // 下限(初期値)
public const uint BT_SYS_MEMTHRESH_WARN_MAXVAL = 96; // 上限(初期値)

/// <summary>
/// The emergency limits are 60 to 97, so the emergency upper limit is one above the warning upper
/// limit.
/// </summary>
public const uint BT_SYS_MEMTHRESH_EMRG_MINVAL = 60; // 下限(初期値)
public const uint BT_SYS_MEMTHRESH_EMRG_MAXVAL = 97; // 上限(初期値)
#endregion
/// <summary>
/// The three device flags are separate bits, so several can be named at once: LED | BUZ = 0x5, and
/// all three give 0x7.
/// </summary>
public const uint BT_DEV_LED = 0x00000001; // LEDデバイス
public const uint BT_DEV_VIB = 0x00000002; // バイブレータ
public const uint BT_DEV_BUZ = 0x00000004; // ブザー

#region LEDデバイス用定義
/// <summary>
/// Colours build on three base bits: RED 1, GREEN 2, BLUE 4. Mixed colours are their OR: YELLOW 3 =
/// RED | GREEN, MAGENTA 5 = RED | BLUE, CYAN 6 = GREEN | BLUE and WHITE 7 = all three.
/// </summary>
public const byte BT_LED_RED = 0x01; // 赤
public const byte BT_LED_GREEN = 0x02; // 緑
public const byte BT_LED_BLUE = 0x04; // 青
public const byte BT_LED_YELLOW = 0x03; // 黄
public const byte BT_LED_CYAN = 0x06; // 水色
public const byte BT_LED_MAGENTA = 0x05; // ピンク
public const byte BT_LED_WHITE = 0x07; // 白
#endregion

#region システムプロパティ用定義
/// <summary>
/// Property IDs run 1 to 5 and 7 to 10; no ID 6 is defined here.
/// </summary>
public const uint BT_SYS_PRM_HTTYPE = 1; // 機種認識文字列
public const uint BT_SYS_PRM_HTNAME = 2; // IPアドレス調整文字列
public const uint BT_SYS_PRM_GROUPNAME = 3; // ハンディターミナルのグループ名
public const uint BT_SYS_PRM_SERIALNO = 4; // ハンディターミナルのシリアル番号
public const uint BT_SYS_PRM_WAKEUP_ROUTE = 5; // 立上げ操作方法
public const uint BT_SYS_PRM_WAKEUP_PORT = 7; // 立上げポート関連
public const uint BT_SYS_PRM_KIOSK_ENABLE = 8; // キオスク機能チェックボックス表示制御
public const uint BT_SYS_PRM_KIOSK_DESKTOPIMAGE = 9; // 背景画像表示データ取得
public const uint BT_SYS_PRM_DESIGNTOOL_TYPE = 10; // デザインツール対応機種プレフィックス取得
#endregion

/// <summary>
/// Each length shares its name stem with one of property IDs 1 to 4; the later properties have no
/// length given here.
/// </summary>
public const uint BT_SYS_HTTYPE_MAXLEN = 16; // 機種認識文字列
public const uint BT_SYS_HTNAME_MAXLEN = 32; // IPアドレス調整文字列
public const uint BT_SYS_GROUPNAME_MAXLEN = 32; // ハンディターミナルのグループ名
public const uint BT_SYS_SERIALNO_MAXLEN = 32; // ハンディターミナルのシリアル番号

#region バッテリー残量定義
/// <summary>
/// Levels 0 to 3 are consecutive, but the low-battery and AC values jump to 8 and 9, so code that
/// reads the value as a 0 to 3 gauge must check LOWLV and AC first. The WParam enum further down
/// uses 4, not 8, for its empty level, so values from the two sources are not interchangeable.
/// </summary>
public const uint BT_BATTERY_LV0 = 0; // 残量レベル０
public const uint BT_BATTERY_LV1 = 1; // 残量レベル１
public const uint BT_BATTERY_LV2 = 2; // 残量レベル２
public const uint BT_BATTERY_LV3 = 3; // 残量レベル３
public const uint BT_BATTERY_LOWLV = 8; // 本体オフになるレベルまで残量なし
public const uint BT_BATTERY_AC = 9; // AC電源で動作している
#endregion

#region LCDの設置方向とバックライトの定義
/// <summary>
/// The angle values are 0 and 1, not degrees: 180 degrees is passed as 1.
/// </summary>
public const uint BT_LCD_ANGLE_0 = 0; // 0度
public const uint BT_LCD_ANGLE_180 = 1; // 180度
/// <summary>
/// Backlight modes are plain values 0 to 2; brightness is a separate scale from 1 to 9.
/// </summary>
public const uint BT_LCD_BL_OFF = 0; // OFF
public const uint BT_LCD_BL_MANUAL = 1; // 手動ＯＮ
public const uint BT_LCD_BL_AUTO = 2; // 自動ＯＮ
public const uint BT_LCD_BL_MINLEVEL = 1; // 最小輝度
public const uint BT_LCD_BL_MAXLEVEL = 9; // 最大輝度
#endregion

#region キーボードバックライトの定義
/// <summary>
/// Keyboard backlight settings are plain values 0 to 2, with OFF as 0.
/// </summary>
public const uint BT_KEY_BL_OFF = 0; // OFF
public const uint BT_KEY_BL_ON = 1; // ON（有効時間内のみ）
public const uint BT_KEY_BL_ON_ALWAYS = 2; // ON（常時）
#endregion

#region キーデバイスの定義
/// <summary>
/// Each key has its own bit (1 &lt;&lt; n), so a set of keys is the OR of their values: keys 1, 2
/// and ENT give 0x1 | 0x2 | 0x200000 = 0x200003.
/// </summary>
public const uint BT_KEY_1 = 1 << 0; // テンキー1
public const uint BT_KEY_2 = 1 << 1; // テンキー2
public const uint BT_KEY_3 = 1 << 2; // テンキー3
public const uint BT_KEY_4 = 1 << 3; // テンキー4
public const uint BT_KEY_5 = 1 << 4; // テンキー5
public const uint BT_KEY_6 = 1 << 5; // テンキー6
public const uint BT_KEY_7 = 1 << 6; // テンキー7
public const uint BT_KEY_8 = 1 << 7; // テンキー8
public const uint BT_KEY_9 = 1 << 8; // テンキー9
public const uint BT_KEY_0 = 1 << 9; // テンキー0
public const uint BT_KEY_F1 = 1 << 10; // テンキーF1
public const uint BT_KEY_F2 = 1 << 11; // テンキーF2
public const uint BT_KEY_F3 = 1 << 12; // テンキーF3
public const uint BT_KEY_F4 = 1 << 13; // テンキーF4
public const uint BT_KEY_UP = 1 << 14; // テンキー[↑]
public const uint BT_KEY_DOWN = 1 << 15; // テンキー[↓]
public const uint BT_KEY_PERIOD = 1 << 16; // テンキー[・]
public const uint BT_KEY_MINUS = 1 << 17; // テンキー[－]
/// <summary>
/// From here several names share one bit: MINUS and ESC use 1 &lt;&lt; 17, TAB and CTRL 1 &lt;&lt;
/// 18, CHR and ALPHA 1 &lt;&lt; 19, and SHIFT and TAB_EX 1 &lt;&lt; 27. A mask with one of these
/// bits set does not say which of the two names was meant.
/// </summary>
public const uint BT_KEY_ESC = 1 << 17; // テンキー[Esc]
public const uint BT_KEY_TAB = 1 << 18; // テンキー[Tab]
public const uint BT_KEY_CTRL = 1 << 18; // テンキー[Ctrl]
public const uint BT_KEY_CHR = 1 << 19; // テンキー[Chr]
public const uint BT_KEY_ALPHA = 1 << 19; // テンキー[Alpha]
public const uint BT_KEY_STRG = 1 << 20; // スキャン[STRG]
public const uint BT_KEY_ENT = 1 << 21; // テンキー[ENT]
public const uint BT_KEY_CLR = 1 << 22; // テンキー[CLR]
public const uint BT_KEY_FN = 1 << 23; //  テンキー[FUNC]
public const uint BT_KEY_LEFT = 1 << 24; // テンキー[←]
public const uint BT_KEY_RIGHT = 1 << 25; // テンキー[→]
public const uint BT_KEY_CTRG = 1 << 26; // スキャン[CTR.G]
public const uint BT_KEY_SHIFT = 1 << 27; // テンキー[Shift]
public const uint BT_KEY_TAB_EX = 1 << 27; // テンキー[ＳｆｔTab(逆Tab)]
/// <summary>
/// (1 &lt;&lt; 28) - 1 = 0x0FFFFFFF sets bits 0 to 27, every key bit up to SHIFT / TAB_EX.
/// </summary>
public const uint BT_KEY_ALL = (1 << 28) - 1; // 本体しているキー指定
/// <summary>
/// DISABLEALL clears every bit, while ENABLEALL sets all 32 bits. BT_KEY_ALL covers only bits 0 to
/// 27, so the two "all" values differ in bits 28 to 31 and never compare equal.
/// </summary>
public const uint BT_KEY_DISABLEALL = 0x00000000; // 指定無し
public const uint BT_KEY_ENABLEALL = 0xFFFFFFFF; // 拡張用
#endregion

#region 仮想キーボード用文字コード定義
/// <summary>
/// Many of these codes equal the standard Windows virtual-key values, so they can be compared with
/// key-event codes directly. F1 to F8 are 112 to 119 and the arrows 37 to 40. ENT is 13 (VK_RETURN)
/// and CLR is 8 (VK_BACK). TAB is 9, SHIFT 16, CTRL 17, ALT 18, ESC 27 and SPACE 32. PAGEUP and
/// PAGEDOWN are 33 and 34, DELETE 46, LWIN 91, MINUS 109 (VK_SUBTRACT) and PERIOD 110 (VK_DECIMAL).
/// </summary>
public const uint BT_VK_F1 = 112; // [F1]
public const uint BT_VK_F2 = 113; // [F2]
public const uint BT_VK_F3 = 114; // [F3]
public const uint BT_VK_F4 = 115; // [F4]
public const uint BT_VK_F5 = 116; // [F5]
public const uint BT_VK_F6 = 117; // [F6]
public const uint BT_VK_F7 = 118; // [F7]
public const uint BT_VK_F8 = 119; // [F8]
/// <summary>
/// UP and DOWN are 38 and 40; LEFT 37 and RIGHT 39 are declared further down, and together the four
/// arrows fill the range 37 to 40.
/// </summary>
public const uint BT_VK_UP = 38; // [↑]   ボタン下
public const uint BT_VK_DOWN = 40; // [↓]  ボタン下
public const uint BT_VK_PERIOD = 110; // [．] ボタン下
public const uint BT_VK_MINUS = 109; // [－] ボタン下
public const uint BT_VK_TAB = 9; // [Tab]  ボタン下
/// <summary>
/// Values 151 to 159 go one each to CHAR, STRG, CTRG, FN, POWER, SFTTAB, CTRLT, CTRLC and CTRLV,
/// and 136 to 138 go to CTRLALTDEL, MOUSEEMU and SFTENT. None of these repeats another code in this
/// list, which matters when adding a new one.
/// </summary>
public const uint BT_VK_CHAR = 151; // [CHR]
public const uint BT_VK_STRG = 152; // [STR]
public const uint BT_VK_ENT = 13; // [ENT]  ボタン右
public const uint BT_VK_CLR = 8; // [CLR]  ボタン左
public const uint BT_VK_FN = 154; // [FUNC]
public const uint BT_VK_LEFT = 37; // [←]  ボタン左
public const uint BT_VK_RIGHT = 39; // [→]  ボタン右
public const uint BT_VK_SHIFT = 16; // [SHIFT]
public const uint BT_VK_CTRG = 153; // スキャン[CTR.G](セットで使用)
public const uint BT_VK_SFTTAB = 156; // [ＳｆｔＴａｂ(逆Tab)]
public const uint BT_VK_CTRLT = 157; // [Ctrl+T]
public const uint BT_VK_CTRLC = 158; // [Ctrl+C]
public const uint BT_VK_CTRLV = 159; // [Ctrl+V]
public const uint BT_VK_CONTROL = 17; // [Ctrl]
public const uint BT_VK_MENU = 18; // [Alt]
public const uint BT_VK_SPACE = 32; // [Space]
public const uint BT_VK_LWIN = 91; // [Winodw] 本体无し
public const uint BT_VK_ESC = 27; // [Esc]
public const uint BT_VK_DELETE = 46; //[Delete]
public const uint BT_VK_PAGEUP = 33; // [PageUp]
public const uint BT_VK_PAGEDOWN = 34; // [PageDown]
public const uint BT_VK_CTRLALTDEL = 136; // [Ctrl+Alt+Delete]
public const uint BT_VK_MOUSEEMU = 137; // マウスエミュレーションON／OFFトグル
public const uint BT_VK_SFTENT = 138; // 前画面戻り
public const uint BT_VK_POWER = 155;

#endregion

#region パワーオフ動作
/// <summary>
/// SUSPEND is 0, so a uint left at its default selects suspend, not reset.
/// </summary>
public const uint BT_PW_SUSPEND = 0; // サスペンド
public const uint BT_PW_RESET = 1; // リセット
#endregion

#region 文字列参照用
/// <summary>
/// Being literal strings, these equal another name only when every character matches, including the
/// spaces and parentheses in the two ShuangPin names and the Japanese text in KEYBOARD2, KANA and
/// NUMERIC.
/// </summary>
public const string BT_SIP_KEYBOARD = @"LargeKB"; // キーボードSIP登録名
public const string BT_SIP_KEYBOARD2 = @"キーボード"; // キーボードSIP登録名(日本語)
public const string BT_SIP_KEYBOARD2W = @"Keyboard"; // キーボードSIP登録名(英語/LNX用)
public const string BT_SIP_KANA = @"ひらがな/カタカナ"; // カナSIP登録名
public const string BT_SIP_NUMERIC = @"英数字"; // 数値SIP登録名
public const string BT_SIP_CYCLIC = @"CYCLICSIP"; // Cyclic SIP登録名
public const string BT_SIP_SHUANGPIN = @"ShuangPin IM 3D (for MSPY3)"; // ShuangPin IM3D登録名
public const string BT_SIP_SHUANGPIN2 = @"ShuangPin IM (for MSPY3)"; // ShuangPin IM登録名
public const string BT_SIP_XAMLIM = @"XAMLIM"; // IMPS登録名
#endregion

#region キー入力方式用定義
/// <summary>
/// Input modes are values 1 to 7, not bits; 0 is not defined.
/// </summary>
public const uint BT_KEYINPUT_HIRAGANA = 1; // ひらがな入力
public const uint BT_KEYINPUT_ZENKANA = 2; // 全角カタカナ入力
public const uint BT_KEYINPUT_ZENEISUU = 3; // 全角英数字入力
public const uint BT_KEYINPUT_HANKANA = 4; // 半角カタカナ入力
public const uint BT_KEYINPUT_HANEISUU = 5; // 半角英数字入力
public const uint BT_KEYINPUT_DIRECT = 6; // 直接入力
public const uint BT_KEYINPUT_DIRECT2 = 7; // 直接入力２(半角・全角切替に対応)
#endregion

#region 曜日定義
/// <summary>
/// Sunday is 1 here, whereas .NET's DayOfWeek has Sunday = 0, so converting a DateTime needs
/// (uint)date.DayOfWeek + 1. For example, Wednesday is DayOfWeek 3, which becomes 4,
/// BT_DAYOFWEEK_WED.
/// </summary>
public const uint BT_DAYOFWEEK_SUN = 1; // 日
public const uint BT_DAYOFWEEK_MON = 2; // 月
public const uint BT_DAYOFWEEK_TUE = 3; // 火
public const uint BT_DAYOFWEEK_WED = 4; // 水
public const uint BT_DAYOFWEEK_THR = 5; // 木
public const uint BT_DAYOFWEEK_FRI = 6; // 金
public const uint BT_DAYOFWEEK_SAT = 7; // 土
#endregion

#region ログ保存先定義
/// <summary>
/// RAM is 0, so a zeroed setting means RAM.
/// </summary>
public const uint BT_LOG_RAM = 0; // RAM上に保存
public const uint BT_LOG_FILE = 1; // テキストファイルに出力
#endregion

#region ログ書込みレベルの定義
/// <summary>
/// Each level is its own bit, so levels can be joined by OR: WARN | ERR = 12, and all four give 15.
/// </summary>
public const uint BT_LOG_LVL_DBG = 1; // デバッグ用のログ出力
public const uint BT_LOG_LVL_INFO = 2; // 稼動記録やイベントの記録
public const uint BT_LOG_LVL_WARN = 4; // 警告が発生した記録
public const uint BT_LOG_LVL_ERR = 8; // エラーが発生した記録
#endregion

public const uint BT_LOGWRITE_MAXLEN = 63; // ログ最大文字列数
public const uint BT_LOG_COUNTLOG_MAX = 64; // ログ種別の要素数（acsvr、Home用）

#region 立上げ操作定義
/// <summary>
/// Wake-up routes are values 0 to 3, with 0 selecting none.
/// </summary>
public const uint BT_SYS_WAKEUP_OFF = 0; // 何も使わない(従来法)
public const uint BT_SYS_WAKEUP_USB_COM = 1; // USBクライアント（COM）
public const uint BT_SYS_WAKEUP_LANCRADLE = 2; // LANCRADLE
public const uint BT_SYS_WAKEUP_WLAN = 3; // WLAN
#endregion

#region 該当機能有無定義
/// <summary>
/// OCR, at 0, is the only function code defined.
/// </summary>
public const uint BT_FUNCTION_CODE_OCR = 0; // OCR
#endregion

#region 解読対象定義
/// <summary>
/// JAN and EAN_UPC share ID 1. ID 15 is skipped between MC (14) and COMPOSITE (16), and OCR and ANY
/// use 99 and 999, outside the 1 to 16 range.
/// </summary>
public const uint BT_SCAN_CODE_JAN = 1; // JANコード
public const uint BT_SCAN_CODE_EAN_UPC = 1; // EAN、UPC コード
public const uint BT_SCAN_CODE_C39 = 2; // CODE39 コード
public const uint BT_SCAN_CODE_GS1_128 = 3; // GS1-128 コード
public const uint BT_SCAN_CODE_C128 = 4; // CODE128 コード
public const uint BT_SCAN_CODE_ITF = 5; // ITF/ITF-14 コード
public const uint BT_SCAN_CODE_NW7 = 6; // NW7 コード
public const uint BT_SCAN_CODE_C93 = 7; // CODE93 コード
public const uint BT_SCAN_CODE_TOF = 8; // トイレットコード
public const uint BT_SCAN_CODE_COOP = 9; // 共通精算システム コード
public const uint BT_SCAN_CODE_GS1_DB = 10; // GS1-DB コード
public const uint BT_SCAN_CODE_QR = 11; // QR Code(Mode2)
public const uint BT_SCAN_CODE_PDF = 12; // PDF417
public const uint BT_SCAN_CODE_DM = 13; // DataMatrix
public const uint BT_SCAN_CODE_MC = 14; // MaxiCode
public const uint BT_SCAN_CODE_COMPOSITE = 16; // 合成コード（バーコードとバーコードを合成したコード）
public const uint BT_SCAN_CODE_OCR = 99; // OCR
public const uint BT_SCAN_CODE_ANY = 999; // 任意のコード
#endregion

#region 解読種別定義
/// <summary>
/// The GS1-DB sub-kinds start at 0, unlike the symbology IDs above, which start at 1.
/// </summary>
public const uint BT_SCAN_CODE_GS1_DB_EXP = 0; // GS1-DB ExpandedBarcode
public const uint BT_SCAN_CODE_GS1_DB_EXP_ST = 1; // GS1-DB ExpandedStackedBarcode
public const uint BT_SCAN_CODE_GS1_DB_14_LIM = 2; // GS1-DB-14-LimitedBarcode
public const uint BT_SCAN_CODE_GS1_DB_14 = 3; // GS1-DB-14Barcode
public const uint BT_SCAN_CODE_GS1_DB_14_ST = 4; // GS1-DB-14-StackedBarcode

/// <summary>
/// NOT_LINKED is 0, so a zeroed field reads as "not linked".
/// </summary>
public const uint BT_SCAN_CMP_NOT_LINKED = 0; // 合成コードと未関連付け
public const uint BT_SCAN_CMP_C128 = 1; // CODE128と関連付け
public const uint BT_SCAN_CMP_GS1_DB = 2; // GS1 D-Bと関連付け
public const uint BT_SCAN_CMP_CC_A = 3; // CC-Aと関連付け
public const uint BT_SCAN_CMP_CC_B = 4; // CC-Bと関連付け
public const uint BT_SCAN_CMP_CC_C = 5; // CC-Cと関連付け
#endregion

#region 解読可能バーコード定義（BT_SCN_PROP_ENABLE_SYMBOLSの各バーコードビットを定義）
/// <summary>
/// Each symbology has one bit, with JAN and EAN_UPC sharing 0x0001, so a set of codes is the OR of
/// its bits: CODE39 | QR = 0x0402.
/// </summary>
public const uint BT_SCAN_ENABLE_JAN = 0x0001; // JANコードが解読可能
public const uint BT_SCAN_ENABLE_EAN_UPC = 0x0001; // EAN、UPCコードが解読可能
public const uint BT_SCAN_ENABLE_C39 = 0x0002; // CODE39コードが解読可能
public const uint BT_SCAN_ENABLE_GS1_128 = 0x0004; // GS1-128コードが解読可能
public const uint BT_SCAN_ENABLE_C128 = 0x0008; // CODE128コードが解読可能
public const uint BT_SCAN_ENABLE_ITF = 0x0010; // ITF/ITF-14コードが解読可能
public const uint BT_SCAN_ENABLE_NW7 = 0x0020; // NW7コードが解読可能
public const uint BT_SCAN_ENABLE_C93 = 0x0040; // CODE93コードが解読可能
public const uint BT_SCAN_ENABLE_TOF = 0x0080; // トイレットコードが解読可能
public const uint BT_SCAN_ENABLE_COOP = 0x0100; // 共通精算システムコードが解読可能
public const uint BT_SCAN_ENABLE_GS1_DB = 0x0200; // GS1-DBコードが解読可能
public const uint BT_SCAN_ENABLE_QR = 0x0400; // QR Code(Mode2)が解読可能
public const uint BT_SCAN_ENABLE_PDF = 0x0800; // PDF417が解読可能
public const uint BT_SCAN_ENABLE_DM = 0x1000; // DataMatrixが解読可能
public const uint BT_SCAN_ENABLE_MC = 0x2000; // MaxiCodeが解読可能
/// <summary>
/// COMPOSITE uses 0x8000 and skips 0x4000; no symbology here owns bit 14.
/// </summary>
public const uint BT_SCAN_ENABLE_COMPOSITE = 0x8000; // 合成コード
/// <summary>
/// 0xBFFF has bits 0 to 15 set except 0x4000. That is the OR of every enable bit above, composite
/// included: 0x3FFF from JAN through MaxiCode, plus 0x8000.
/// </summary>
public const uint BT_SCAN_ENABLE_ALL = 0xBFFF; // 通常解読コード全て解読可能
#endregion

#region スキャンモード定義
/// <summary>
/// Scan modes are values, not bits: RELEASE (3) equals MOMENTARY | DOUBLECLICK numerically, so
/// OR-ing two modes gives a third mode rather than a combination.
/// </summary>
public const uint BT_SCAN_AUTO_OFF = 0x0000; // スキャンモードは、自動解読OFF
public const uint BT_SCAN_MOMENTARY = 0x0001; // スキャンモードは、瞬時押し
public const uint BT_SCAN_DOUBLECLICK = 0x0002; // スキャンモードは、ダブルクリック
public const uint BT_SCAN_RELEASE = 0x0003; // スキャンモードは、リリース
public const uint BT_SCAN_CONTINUOUS = 0x0004; // スキャンモードは、連続
#endregion

#region 線画反転定義
/// <summary>
/// NEGAPOSI (3) is POSITIVE | NEGATIVE. The mirror values use bits 2 and 3, outside those two bits,
/// so for example NEGAPOSI | MIRRORD = 0xB.
/// </summary>
public const uint BT_SCAN_POSITIVE = 0x0001; // 白黒
public const uint BT_SCAN_NEGATIVE = 0x0002; // 黒白
public const uint BT_SCAN_NEGAPOSI = 0x0003; // 白黒、黒白の双方
public const uint BT_SCAN_UNMIRRORD = 0x0004; // ノーミラー
public const uint BT_SCAN_MIRRORD = 0x0008; // ミラー
#endregion

#region 読み取りレベル定義
/// <summary>
/// Levels run 0 to 7, then DISTANCE is 9; 8 is not defined.
/// </summary>
public const uint BT_SCAN_LOW = 0x0000; // 低
public const uint BT_SCAN_MID = 0x0001; // 中
public const uint BT_SCAN_HIGH = 0x0002; // 高
public const uint BT_SCAN_ROBUST_DEF = 0x0003; // 読み取りをロバストにする定義。Default用
public const uint BT_SCAN_ROBUST_INF = 0x0004; // 読み取りをロバストにする定義。 INFO用
public const uint BT_SCAN_ROBUST_GAU = 0x0005; // 読み取りをロバストにする定義。 GAUSS用
public const uint BT_SCAN_HIGH1 = 0x0006; // 高1
public const uint BT_SCAN_HIGH2 = 0x0007; // 高2
public const uint BT_SCAN_DISTANCE = 0x0009; // 解読距離
#endregion

#region 解読範囲定義
/// <summary>
/// Ranges are values 1 to 5; 0 is not defined.
/// </summary>
public const uint BT_SCAN_RANGE_FIRST = 0x0001; // 最初に読み取った場所から1個のみ解読する
public const uint BT_SCAN_RANGE_CENTER = 0x0002; // 中心の上側
public const uint BT_SCAN_RANGE_FULL = 0x0003; // 全域の範囲
public const uint BT_SCAN_RANGE_LINE = 0x0004; // ライン
public const uint BT_SCAN_RANGE_LIMITED = 0x0005; // センター近辺
#endregion

#region プロパティID定義
/// <summary>
/// Per-symbology property IDs step by 0x100, from 0x1000 (JAN, shared with EAN_UPC) to 0x1800 and
/// then from 0x2000 to 0x2500. Their order differs from the BT_SCAN_CODE_* IDs: CODE128 is 0x1200
/// here but ID 4 there, while GS1-128 is 0x1300 here but ID 3 there.
/// </summary>
public const uint BT_SCAN_PROP_JAN = 0x1000; // JANコードの解読有無属性
public const uint BT_SCAN_PROP_EAN_UPC = 0x1000; // EAN,UPCコードの解読有無属性
public const uint BT_SCAN_PROP_CODE39 = 0x1100; // CODE39コードの解読有無属性
public const uint BT_SCAN_PROP_CODE128 = 0x1200; // CODE128コードの解読有無属性
public const uint BT_SCAN_PROP_GS1_128 = 0x1300; // GS1-128コードの解読有無属性
public const uint BT_SCAN_PROP_NW7 = 0x1400; // NW7コードの解読有無属性
public const uint BT_SCAN_PROP_ITF = 0x1500; // ITF/ITF-14コードの解読有無属性
public const uint BT_SCAN_PROP_CODE93 = 0x1600; // CODE93コードの解読有無属性
public const uint BT_SCAN_PROP_TOF = 0x1700; // トイレットコードの解読有無
/// <summary>
/// TOF_EX (0x1710) sits inside TOF's 0x1700 step, so the low byte of these IDs is not always zero.
/// </summary>
public const uint BT_SCAN_PROP_TOF_EX = 0x1710; // 拡張子付きトイレットコードを完全一致で解読するかどうか
public const uint BT_SCAN_PROP_COOP = 0x1800; // 共通精算システムの解読有無属性
public const uint BT_SCAN_PROP_QR = 0x2000; // QRコード(Mode2)の解読有無属性
public const uint BT_SCAN_PROP_PDF = 0x2100; // PDF417の解読有無属性
public const uint BT_SCAN_PROP_DM = 0x2200; // DataMatrixの解読有無属性
public const uint BT_SCAN_PROP_MC = 0x2300; // MaxiCodeの解読有無属性
public const uint BT_SCAN_PROP_GS1_DB = 0x2400; // GS1-DBコードの解読有無属性
public const uint BT_SCAN_PROP_COMPOSITE = 0x2500; // 合成コードの解読有無属性
/// <summary>
/// ENABLE_SYMBOLS, FULLDETECTION and CODELINK lie below the per-symbology range. The #region
/// heading over the BT_SCAN_ENABLE_* masks ties those bits to ENABLE_SYMBOLS.
/// </summary>
public const uint BT_SCAN_PROP_ENABLE_SYMBOLS = 0x0C00; // 解読対象属性
public const uint BT_SCAN_PROP_FULLDETECTION = 0x0D00; // FullDetection属性
public const uint BT_SCAN_PROP_CODELINK = 0x0F01; // Codelink属性

/// <summary>
/// Timeout and interval properties are in milliseconds. These IDs step by 0x100 from 0x0200 to
/// 0x0900, with 0x0600 absent.
/// </summary>
public const uint BT_SCAN_PROP_SCAN_TIMEOUT = 0x0200; // スキャンタイムアウト (ミリ秒)
public const uint BT_SCAN_PROP_DECODE_TIMEOUT = 0x0300; // 解読タイムアウト (ミリ秒)
public const uint BT_SCAN_PROP_CONTINUOUS_TIME = 0x0400; // 連続スキャンモードの自動連続間隔(ミリ秒)
public const uint BT_SCAN_PROP_SUCCESS_TIMES = 0x0500; // スキャンモードがプリンシパル時のプリンシパルスキャン回数
public const uint BT_SCAN_PROP_SCAN_TYPE = 0x0700; // 解読対象コードセット
public const uint BT_SCAN_PROP_SCAN_LEVEL = 0x0800; // 読み取り画像の読み取り判定レベル
public const uint BT_SCAN_PROP_INVERSE = 0x0900; // バーコードの反転設定
public const uint BT_SCAN_PROP_ILLUMINATION = 0x0F02; // おまもり機能（LED制御）
/// <summary>
/// From TRIGGER_MODE (0x1002) the IDs climb by one per entry up to SEPARATOR_CODE (0x1017), apart
/// from the jump noted below.
/// </summary>
public const uint BT_SCAN_PROP_TRIGGER_MODE = 0x1002; // トリガーモード
public const uint BT_SCAN_PROP_CLRKEY_MODE = 0x1003; // CLEARキー同時読み
public const uint BT_SCAN_PROP_SEPARATOR_COUNT = 0x1004; // 区切りコード
public const uint BT_SCAN_PROP_COMPLETE_LED = 0x1005; // 解読完了通知LED
public const uint BT_SCAN_PROP_COMPLETE_VIB = 0x1006; // 解読完了通知VIB
public const uint BT_SCAN_PROP_COMPLETE_BUZ = 0x1007; // 解読完了通知BUZ
public const uint BT_SCAN_PROP_STIMEOUT_LED = 0x1008; // スキャンタイムアウト通知LED
public const uint BT_SCAN_PROP_STIMEOUT_VIB = 0x1009; //'スキャンタイムアウト通知VIB
/// <summary>
/// After STIMEOUT_VIB (0x1009) the next ID is 0x1010, so 0x100A to 0x100F go unused, and adding 1
/// to 0x1009 does not give the next ID.
/// </summary>
public const uint BT_SCAN_PROP_STIMEOUT_BUZ = 0x1010; // スキャンタイムアウト通知BUZ
public const uint BT_SCAN_PROP_DTIMEOUT_LED = 0x1011; // 解読タイムアウト通知LED
public const uint BT_SCAN_PROP_DTIMEOUT_VIB = 0x1012; //'解読タイムアウト通知VIB
public const uint BT_SCAN_PROP_DTIMEOUT_BUZ = 0x1013; // 解読タイムアウト通知BUZ
public const uint BT_SCAN_PROP_CANCEL_LED = 0x1014; // キャンセル操作通知LED
public const uint BT_SCAN_PROP_CANCEL_VIB = 0x1015; //'キャンセル操作通知VIB
public const uint BT_SCAN_PROP_CANCEL_BUZ = 0x1016; // キャンセル操作通知BUZ
public const uint BT_SCAN_PROP_SEPARATOR_CODE = 0x1017; // 区切りコード
public const uint BT_SCAN_PROP_FOCUS_MODE = 0x4A00; // フォーカスモード
public const uint BT_SCAN_PROP_INIT_FOCUS_POS = 0x4A40; // 初期フォーカスポジション
public const uint BT_SCAN_PROP_FIXED_FOCUS_POS = 0x4A50; // 距離固定フォーカスポジション

#region OCR用属性ID定義
/// <summary>
/// The OCR alert and display IDs continue after 0x1017 with 0x1018 to 0x101C, this time stepping
/// through the hex digits A to C.
/// </summary>
public const uint BT_SCAN_PROP_OCR_ALERT_ENABLE_DEV = 0x1018; // アラート機能使用デバイス
public const uint BT_SCAN_PROP_OCR_ALERT_LED = 0x1019; // アラート機能LED状態
public const uint BT_SCAN_PROP_OCR_ALERT_VIB = 0x101A; //'アラート機能VIB状態
public const uint BT_SCAN_PROP_OCR_ALERT_BUZ = 0x101B; // アラート機能BUZ状態
public const uint BT_SCAN_PROP_OCR_DISP_CHECK = 0x101C; // 確認画面機能
/// <summary>
/// The remaining OCR IDs start at 0x5100 and step by 0x10. The 0x5300 slot between 0x52B0 and
/// 0x5400 goes to BT_SCAN_PROP_ADD_CODE_ID below, while 0x52C0 to 0x52F0, 0x5480 to 0x54C0, 0x54F0
/// and 0x5560 are unused.
/// </summary>
public const uint BT_SCAN_PROP_OCR_ENABLE_COMBI = 0x5100; // 通常OCR認識とOCRバーコード認識の併用設定
public const uint BT_SCAN_PROP_OCR_RMODE = 0x5110; // OCR認識モード
public const uint BT_SCAN_PROP_OCR_RPATTERN = 0x5120; // 認識判定レベル
public const uint BT_SCAN_PROP_OCR_INVERSE = 0x5130; // OCRの文字列反転情報
public const uint BT_SCAN_PROP_OCR_CHAR_SIZE = 0x5140; // OCRの文字列文字サイズ
public const uint BT_SCAN_PROP_OCR_ROTATE = 0x5150; // OCR文字列回転方向
public const uint BT_SCAN_PROP_OCR_SFORMAT = 0x5160; // OCR文字種簡易指定
public const uint BT_SCAN_PROP_OCR_DFORMAT = 0x5170; // OCR文字種詳細指定
public const uint BT_SCAN_PROP_OCR_AD_DIGIT = 0x5180; // AD桁数
public const uint BT_SCAN_PROP_OCR_DAY_EXIST = 0x5190; // 日付「DD」表記の有無
public const uint BT_SCAN_PROP_OCR_1DIGIT_MM_DD = 0x51A0; // 月日1桁化時の出力設定
public const uint BT_SCAN_PROP_OCR_ERA = 0x51B0; // 和暦設定
public const uint BT_SCAN_PROP_OCR_RECOG_DATE = 0x51C0; // 読み込み文字列の日付情報の使用設定
public const uint BT_SCAN_PROP_OCR_DATE_DELIM = 0x51D0; // 読み込み文字列の日付情報のデリミタ
public const uint BT_SCAN_PROP_OCR_OUT_DATE_FORMAT = 0x51E0; // 出力文字列の日付フォーマット
public const uint BT_SCAN_PROP_OCR_OUT_DATE_DELIM = 0x51F0; // 出力文字列日付情報のデリミタ
public const uint BT_SCAN_PROP_OCR_OUT_ALERT_THRESH = 0x5200; // アラート閾値判定レベル
public const uint BT_SCAN_PROP_OCR_CONTINUOUS_MARK = 0x5210; // 情報の連続性を切り替えるマーク
public const uint BT_SCAN_PROP_OCR_MARK_SKIP = 0x5220; // 任意マーク記号使用設定
public const uint BT_SCAN_PROP_OCR_OUT_ALERT_NOTSUCCESS = 0x5230; // 文字列不一致時のアラート
public const uint BT_SCAN_PROP_OCR_SHORT_DIGIT = 0x5240; // 文字数不足時の補完設定
public const uint BT_SCAN_PROP_OCR_VMARGIN = 0x5250; // 垂直マージン幅
public const uint BT_SCAN_PROP_OCR_HEIGHT_UNEVEN = 0x5260; // 文字高さ不揃い仕様
public const uint BT_SCAN_PROP_OCR_ACROSS_BORDER = 0x5270; // 隣接文字線またぎ文字対応仕様
public const uint BT_SCAN_PROP_OCR_EASE_FAILURE = 0x5280; // 前処理と読み取り緩和の組合せ
public const uint BT_SCAN_PROP_OCR_PASSPORT_CHECK_DIGIT = 0x5290; // チェックディジット検証のレベル
public const uint BT_SCAN_PROP_OCR_PASSPORT_IGNORE_OPTIONAL_DATA = 0x52A0; // オプション情報（Optional data）の読み取り対象設定
public const uint BT_SCAN_PROP_OCR_PASSPORT_CHECK_ICAO_FORMAT = 0x52B0; // 国際民間航空機関（ICAO）が定める規格ファイルのフォーマットチェック有効／無効設定
public const uint BT_SCAN_PROP_OCR_DATE_ORDER = 0x5400; // 日付順序設定
public const uint BT_SCAN_PROP_OCR_M_ALPHABET = 0x5410; // 月（M）アルファベット2文字設定
public const uint BT_SCAN_PROP_OCR_D_KANJI_BME = 0x5420; // 日（D）漢字灯記号設定
public const uint BT_SCAN_PROP_OCR_REPL_B = 0x5430; // 開始領域（B）の外部記号過読み出力設定
public const uint BT_SCAN_PROP_OCR_REPL_M = 0x5440; // 中間領域（M）の外部記号過読み出力設定
public const uint BT_SCAN_PROP_OCR_REPL_E = 0x5450; // 終了領域（E）の外部記号過読み出力設定
public const uint BT_SCAN_PROP_OCR_BG_PATTERN = 0x5460; // 背景記号削除
public const uint BT_SCAN_PROP_OCR_BG_PATTERN_DEPTH = 0x5470; // 背景記号削除濃度設定
public const uint BT_SCAN_PROP_OCR_LOWERCASE_ALPHABET = 0x54D0; // 小文字アルファベットの読込設定
public const uint BT_SCAN_PROP_OCR_7SEG_MODE = 0x54E0; // 7セグメントLED数字文字モードの読込設定
public const uint BT_SCAN_PROP_OCR_REMOVE_RULED_LINE = 0x5500; // 罫線の前処理をする/しない設定変更
public const uint BT_SCAN_PROP_OCR_OUTPUT_SPACE = 0x5510; // OCRのスペースを出力するかしないか
public const uint BT_SCAN_PROP_OCR_MULTI_STR = 0x5520; // 1画像に複数文字列が存在する場合の文字列位置指定
public const uint BT_SCAN_PROP_OCR_TOUCHED_CHAR_TB = 0x5530; // 接触文字上下方向切出し
public const uint BT_SCAN_PROP_OCR_TOUCHED_CHAR_LR = 0x5540; // 接触文字左右方向切出し
public const uint BT_SCAN_PROP_OCR_DISP_DATE_CHOICE = 0x5550; // 選択日付複数候補表示
public const uint BT_SCAN_PROP_OCR_STR_OUTPUT_FORMAT = 0x5570; // OCRの文字列出力フォーマット
public const uint BT_SCAN_PROP_OCR_CUTOUT_MODE = 0x5580; // OCRの切出方式設定
public const uint BT_SCAN_PROP_OCR_DETECTION_MODE = 0x5590; // OCRの認識方式設定
public const uint BT_SCAN_PROP_OCR_DATE_CHOICE_DELIM = 0x55A0; // 読み込み文字列の日付情報のデリミタ（複数化対応）
#endregion

#region その他、解読対象によらず有容な解読属性
public const uint BT_SCAN_PROP_ADD_CODE_ID = 0x5300; // 付加コードID
#endregion

/// <summary>
/// 0x10000 needs 17 bits, so it does not fit in a ushort, unlike every other scan property ID here.
/// </summary>
public const uint BT_SCAN_PROP_LASER_MODE = 0x10000; // レーザーモード

/// <summary>
/// CODESET_MAX (4) is the SizeConst of BT_SCAN_FD_SET_PARAM.codeset, so changing it changes that
/// struct's marshaled size. COLUMN_MAX is not wired to any struct: BT_SCAN_FD_CODESET_PARAM keeps
/// four min/max pairs whatever its value.
/// </summary>
public const uint BT_SCAN_FD_CODESET_MAX = 4; // 各属性の範囲設定最大数
public const uint BT_SCAN_FD_COLUMN_MAX = 4; // 範囲設定データ数最大
#endregion

#region 付加コードIDの設定定義
/// <summary>
/// NONE is 0, so a zeroed setting adds no code ID.
/// </summary>
public const uint BT_SCAN_CODE_ID_NONE = 0;
public const uint BT_SCAN_CODE_ID_AIM_PREFIX = 1; // AIM規格記号付加コードを、データの先頭に付ける。
public const uint BT_SCAN_CODE_ID_AIM_SUFFIX = 2; // AIM規格記号付加コードを、データの末尾に付ける。
#endregion

#region 特殊キー定義
/// <summary>
/// The special-key codes 0x80 to 0x86 sit just above the 7-bit ASCII range 0x00 to 0x7F, so they
/// cannot be taken for an ASCII character byte.
/// </summary>
public const uint BT_SCAN_KEY_NONE = 0x80;
public const uint BT_SCAN_KEY_TAB = 0x81;
public const uint BT_SCAN_KEY_SFTTAB = 0x82;
public const uint BT_SCAN_KEY_ENT = 0x83;
public const uint BT_SCAN_KEY_CR = 0x84;
public const uint BT_SCAN_KEY_LF = 0x85;
public const uint BT_SCAN_KEY_CRLF = 0x86;
#endregion

#region 解読終了後の動作定義
/// <summary>
/// Image formats are 1 and 2; 0 is not defined.
/// </summary>
public const uint BT_SCAN_IMG_BMP = 1; // ビットマップファイル形式で保存
public const uint BT_SCAN_IMG_JPEG = 2; // JPEG圧縮形式で保存
#endregion

#region フォーカスモード定義
/// <summary>
/// AUTO is 0, so a zeroed focus-mode value selects autofocus.
/// </summary>
public const uint BT_SCAN_FOCUS_MODE_AUTO = 0x0000; // AF制御
public const uint BT_SCAN_FOCUS_MODE_FIXED = 0x0001; // 距離固定
#endregion

#region 距離固定フォーカスポジション定義
/// <summary>
/// These are int; a uint could not hold MEMORY's -180. NEAR, MID and FAR are positive and grow with
/// distance.
/// </summary>
public const int BT_SCAN_FOCUS_POS_NEAR = 60; // 近い
public const int BT_SCAN_FOCUS_POS_MID = 180; // 中くらい
public const int BT_SCAN_FOCUS_POS_FAR = 450; // 遠い
public const int BT_SCAN_FOCUS_POS_MEMORY = -180; // 最終位置
#endregion

#region レーザーモード定義
/// <summary>
/// Laser modes run 1 to 3.
/// </summary>
public const uint BT_SCAN_LASER_MODE_WIDE = 1; // 広域
public const uint BT_SCAN_LASER_MODE_NARROW = 2; // 狭域
public const uint BT_SCAN_LASER_MODE_AUTO = 3; // 自動
#endregion

#region OCR属性指定定義
/// <summary>
/// PLUS, ONLY and DISABLE are values 1 to 3, not bits.
/// </summary>
public const uint BT_SCAN_OCR_ENABLE_PLUS = 0x0001; // CodeIDがOCRのコードを解読する処理へ追加
public const uint BT_SCAN_OCR_ENABLE_ONLY = 0x0002; // CodeIDがOCRのコードのみ解読処理実行
public const uint BT_SCAN_OCR_DISABLE = 0x0003; // CodeIDがOCRのコードを解読する処理は実行しない
public const uint BT_SCAN_OCR_RMODE_SPEED = 0x0001; // 速読モード
public const uint BT_SCAN_OCR_RMODE_CONTEMPLATE = 0x0002; // 睨むモード
public const uint BT_SCAN_OCR_RPATTERN_FREE = 0x0001; // 認識判定レベルFreeモード
public const uint BT_SCAN_OCR_RPATTERN_DATE = 0x0002; // 認識判定レベルDateモード
public const uint BT_SCAN_OCR_RPATTERN_PASSPORT = 0x0003; // 認識判定レベルPassportモード
/// <summary>
/// BOTH (3) is the OR of the 0-degree value (1) and the 180-degree value (2).
/// </summary>
public const uint BT_SCAN_OCR_ANGLE_0 = 0x0001; // 正立（0度）のみ検出
public const uint BT_SCAN_OCR_ANGLE_180 = 0x0002; // 倒立（180度）のみ検出
public const uint BT_SCAN_OCR_ANGLE_BOTH = 0x0003; // 正立＋倒立（0度＋180度）は検出
/// <summary>
/// Character types are bits; ALL (0xF) is DIGIT | ALPHABET | MARK | L_ALPHABET.
/// </summary>
public const uint BT_SCAN_OCR_CHARTYPE_DIGIT = 0x0001; // 数字
public const uint BT_SCAN_OCR_CHARTYPE_ALPHABET = 0x0002; // 英字
public const uint BT_SCAN_OCR_CHARTYPE_MARK = 0x0004; // 記号
public const uint BT_SCAN_OCR_CHARTYPE_L_ALPHABET = 0x0008; // 小文字アルファベット
public const uint BT_SCAN_OCR_CHARTYPE_ALL = 0x000F; // 全て
/// <summary>
/// The character range 1 to 30 (0x1E = 30) matches the 30 FormatEach entries of
/// BT_SCAN_OCR_DETAIL_FORMAT and the 30 CharCorner entries of BT_SCAN_OCR_REPORT_IMAGE. It is also
/// the SizeConst of several CharAttention arrays, whose SourceData arrays are one byte longer at
/// 31.
/// </summary>
public const uint BT_SCAN_OCR_CHAR_RANGE_MIN = 0x0001; // 有効文字最小値
public const uint BT_SCAN_OCR_CHAR_RANGE_MAX = 0x001E; // 有効文字最大値
/// <summary>
/// The bank count runs from 1 to 50 (0x32).
/// </summary>
public const uint BT_SCAN_OCR_DFMT_BANK_MIN = 0x1; // 文字指定可能BANK数最小
public const uint BT_SCAN_OCR_DFMT_BANK_MAX = 0x32; // 文字指定可能BANK数最大
public const uint BT_SCAN_OCR_DFMT_CHAR_MODE_CHAR = 0x1; // 文字指定に使用される設定値
public const uint BT_SCAN_OCR_DFMT_CHAR_MODE_SPACE = 0x2; // スペース指定に使用される設定値
/// <summary>
/// Digit n has bit n, from EACH_0 = 0x1 to EACH_9 = 0x200: digits 0, 5 and 9 give 0x1 | 0x20 |
/// 0x200 = 0x221, and all ten give 0x3FF.
/// </summary>
public const uint BT_SCAN_OCR_DFMT_EACH_0 = 0x1; // 指定文字0
public const uint BT_SCAN_OCR_DFMT_EACH_1 = 0x2; // 指定文字1
public const uint BT_SCAN_OCR_DFMT_EACH_2 = 0x4; // 指定文字2
public const uint BT_SCAN_OCR_DFMT_EACH_3 = 0x8; // 指定文字3
public const uint BT_SCAN_OCR_DFMT_EACH_4 = 0x10; // 指定文字4
public const uint BT_SCAN_OCR_DFMT_EACH_5 = 0x20; // 指定文字5
public const uint BT_SCAN_OCR_DFMT_EACH_6 = 0x40; // 指定文字6
public const uint BT_SCAN_OCR_DFMT_EACH_7 = 0x80; // 指定文字7
public const uint BT_SCAN_OCR_DFMT_EACH_8 = 0x100; // 指定文字8
public const uint BT_SCAN_OCR_DFMT_EACH_9 = 0x200; // 指定文字9
public const uint BT_SCAN_OCR_DFMT_EACH_NUM_ALL = 0x3FF; // 指定文字:0〜9の全て
/// <summary>
/// A letter's bit is its distance from A: A is bit 0, and M, 12 letters on, is 1 &lt;&lt; 12 =
/// 0x1000, while all 26 letters give 0x3FFFFFF. The same low values also mean digits and marks, so
/// a mask only has meaning in its own field of BT_SCAN_OCR_FORMAT_EACH, which has separate digits,
/// alphabets and marks fields.
/// </summary>
public const uint BT_SCAN_OCR_DFMT_EACH_A = 0x1; // 指定文字A
public const uint BT_SCAN_OCR_DFMT_EACH_B = 0x2; // 指定文字B
public const uint BT_SCAN_OCR_DFMT_EACH_C = 0x4; // 指定文字C
public const uint BT_SCAN_OCR_DFMT_EACH_D = 0x8; // 指定文字D
public const uint BT_SCAN_OCR_DFMT_EACH_E = 0x10; // 指定文字E
public const uint BT_SCAN_OCR_DFMT_EACH_F = 0x20; // 指定文字F
public const uint BT_SCAN_OCR_DFMT_EACH_G = 0x40; // 指定文字G
public const uint BT_SCAN_OCR_DFMT_EACH_H = 0x80; // 指定文字H
public const uint BT_SCAN_OCR_DFMT_EACH_I = 0x100; // 指定文字I
public const uint BT_SCAN_OCR_DFMT_EACH_J = 0x200; // 指定文字J
public const uint BT_SCAN_OCR_DFMT_EACH_K = 0x400; // 指定文字K
public const uint BT_SCAN_OCR_DFMT_EACH_L = 0x800; // 指定文字L
public const uint BT_SCAN_OCR_DFMT_EACH_M = 0x1000; // 指定文字M
public const uint BT_SCAN_OCR_DFMT_EACH_N = 0x2000; // 指定文字N
public const uint BT_SCAN_OCR_DFMT_EACH_O = 0x4000; // 指定文字O
public const uint BT_SCAN_OCR_DFMT_EACH_P = 0x8000; // 指定文字P
public const uint BT_SCAN_OCR_DFMT_EACH_Q = 0x10000; // 指定文字Q
public const uint BT_SCAN_OCR_DFMT_EACH_R = 0x20000; // 指定文字R
public const uint BT_SCAN_OCR_DFMT_EACH_S = 0x40000; // 指定文字S
public const uint BT_SCAN_OCR_DFMT_EACH_T = 0x80000; // 指定文字T
public const uint BT_SCAN_OCR_DFMT_EACH_U = 0x100000; // 指定文字U
public const uint BT_SCAN_OCR_DFMT_EACH_V = 0x200000; // 指定文字V
public const uint BT_SCAN_OCR_DFMT_EACH_W = 0x400000; // 指定文字W
public const uint BT_SCAN_OCR_DFMT_EACH_X = 0x800000; // 指定文字X
public const uint BT_SCAN_OCR_DFMT_EACH_Y = 0x1000000; // 指定文字Y
public const uint BT_SCAN_OCR_DFMT_EACH_Z = 0x2000000; // 指定文字Z
public const uint BT_SCAN_OCR_DFMT_EACH_ALPH_ALL = 0x3FFFFFF; // 指定文字:A〜Zの全て
/// <summary>
/// The ten marks take bits 0 to 9 in the order - . : / ( ) # * ¥ +, so HYPHEN | SLASH = 0x9. All
/// ten give 0x3FF, the same number as all ten digits.
/// </summary>
public const uint BT_SCAN_OCR_DFMT_EACH_HYPHEN = 0x1; // 指定文字-
public const uint BT_SCAN_OCR_DFMT_EACH_PERIOD = 0x2; // 指定文字.
public const uint BT_SCAN_OCR_DFMT_EACH_COLON = 0x4; // 指定文字:
public const uint BT_SCAN_OCR_DFMT_EACH_SLASH = 0x8; // 指定文字/
public const uint BT_SCAN_OCR_DFMT_EACH_PARENTHESIS_B = 0x10; // 指定文字(
public const uint BT_SCAN_OCR_DFMT_EACH_PARENTHESIS_E = 0x20; // 指定文字)
public const uint BT_SCAN_OCR_DFMT_EACH_SHARP = 0x40; // 指定文字#
public const uint BT_SCAN_OCR_DFMT_EACH_ASTERISK = 0x80; // 指定文字*
public const uint BT_SCAN_OCR_DFMT_EACH_YEN = 0x100; // 指定文字¥
public const uint BT_SCAN_OCR_DFMT_EACH_PLUS = 0x200; // 指定文字+
public const uint BT_SCAN_OCR_DFMT_EACH_MARKS_ALL = 0x3FF; // 指定文字:-.:/()#*¥+の全て
/// <summary>
/// 2_4DIGIT (3) equals 2DIGIT | 4DIGIT numerically.
/// </summary>
public const uint BT_SCAN_OCR_AD_2DIGIT = 1; // 2桁
public const uint BT_SCAN_OCR_AD_4DIGIT = 2; // 4桁
public const uint BT_SCAN_OCR_AD_2_4DIGIT = 3; // 2または4桁
/// <summary>
/// BOTH (3) is EXIST | NOTEXIST.
/// </summary>
public const uint BT_SCAN_OCR_DAY_EXIST = 0x0001; // 有り
public const uint BT_SCAN_OCR_DAY_NOTEXIST = 0x0002; // 無し
public const uint BT_SCAN_OCR_DAY_BOTH = 0x0003; // 両対応
/// <summary>
/// Input delimiters are bits and can be combined, with ALL (0x3F) setting all six. The output
/// delimiters further down are plain values 0 to 4 instead, so the two sets are not
/// interchangeable: input HYPHEN is 4, but output value 4 is SPACE.
/// </summary>
public const uint BT_SCAN_OCR_DATE_DELIM_SLASH = 0x0001; // 区切り文字「/」
public const uint BT_SCAN_OCR_DATE_DELIM_PERIOD = 0x0002; // 区切り文字「.」
public const uint BT_SCAN_OCR_DATE_DELIM_HYPHEN = 0x0004; // 区切り文字「-」
public const uint BT_SCAN_OCR_DATE_DELIM_SPACE = 0x0008; // 区切り文字「　」
public const uint BT_SCAN_OCR_DATE_DELIM_MD_KANJI = 0x0010; // 区切り文字「月日」
public const uint BT_SCAN_OCR_DATE_DELIM_NONE = 0x0020; // 区切り文字「なし」
public const uint BT_SCAN_OCR_DATE_DELIM_ALL = 0x003F; // 区切り文字対応：全て
/// <summary>
/// ERA_MAX (2) matches era1 and era2 in BT_SCAN_OCR_ERA_SET.
/// </summary>
public const uint BT_SCAN_OCR_ERA_MAX = 2; // 和暦指定最大数
/// <summary>
/// First year runs from 1989 to 2039 and the range from 1 to 99. These limits are uint, while
/// BT_SCAN_OCR_ERA.FirstYear is int and RangeMin and RangeMax are ushort, so copying a limit into
/// those fields needs a cast.
/// </summary>
public const uint BT_SCAN_OCR_ERA_FIRSTYEAR_MIN = 1989; // 和暦先頭年度指定下限
public const uint BT_SCAN_OCR_ERA_FIRSTYEAR_MAX = 2039; // 和暦先頭年度指定上限
public const uint BT_SCAN_OCR_ERA_RANGE_MIN = 1; // 和暦期間指定下限
public const uint BT_SCAN_OCR_ERA_RANGE_MAX = 99; // 和暦期間指定上限
/// <summary>
/// Output formats are values 1 to 10; 0 is not defined.
/// </summary>
public const uint BT_SCAN_OCR_OUT_DATE_FORMAT_YYYYMMDD = 1; // YYYYMMDD
public const uint BT_SCAN_OCR_OUT_DATE_FORMAT_YYYYMM = 2; // YYYYMM
public const uint BT_SCAN_OCR_OUT_DATE_FORMAT_YYMMDD = 3; // YYMMDD
public const uint BT_SCAN_OCR_OUT_DATE_FORMAT_YYMM = 4; // YYMM
public const uint BT_SCAN_OCR_OUT_DATE_FORMAT_MMDDYYYY = 5; // MMDDYYYY
public const uint BT_SCAN_OCR_OUT_DATE_FORMAT_MMYYYY = 6; // MMYYYY
public const uint BT_SCAN_OCR_OUT_DATE_FORMAT_MMDDYY = 7; // MMDDYY
public const uint BT_SCAN_OCR_OUT_DATE_FORMAT_MMYY = 8; // MMYY
public const uint BT_SCAN_OCR_OUT_DATE_FORMAT_DDMMYYYY = 9; // DDMMYYYY
public const uint BT_SCAN_OCR_OUT_DATE_FORMAT_DDMMYY = 10; // DDMMYY
/// <summary>
/// Output delimiters are plain values with NONE as 0, so 4 selects a space.
/// </summary>
public const uint BT_SCAN_OCR_OUT_DATE_DELIM_NONE = 0; // デリミタなし
public const uint BT_SCAN_OCR_OUT_DATE_DELIM_SLASH = 1; // 「/」
public const uint BT_SCAN_OCR_OUT_DATE_DELIM_PERIOD = 2; // 「.」
public const uint BT_SCAN_OCR_OUT_DATE_DELIM_HYPHEN = 3; // 「-」
public const uint BT_SCAN_OCR_OUT_DATE_DELIM_SPACE = 4; // 「　」

/// <summary>
/// Threshold values run 1 to 3, while the display-check values that follow run 0 to 2, with 0
/// meaning not shown.
/// </summary>
public const uint BT_SCAN_OCR_OUT_ALERT_THRESH_LOW = 0x0001; // 低
public const uint BT_SCAN_OCR_OUT_ALERT_THRESH_MID = 0x0002; // 中
public const uint BT_SCAN_OCR_OUT_ALERT_THRESH_HIGH = 0x0003; // 高
public const uint BT_SCAN_OCR_OUT_DISP_CHECK_NONE = 0x0000; // 表示しない
public const uint BT_SCAN_OCR_OUT_DISP_CHECK_EVERYTIME = 0x0001; // 毎回表示
public const uint BT_SCAN_OCR_OUT_DISP_CHECK_ONALERT = 0x0002; // アラート発生時のみ表示
/// <summary>
/// Alert types are bits with NONE as 0, so alerts combine, for example CHARDROP | BLURRED = 0x06,
/// and an AlertType field can be tested bit by bit with &amp;.
/// </summary>
public const uint BT_SCAN_OCR_OUT_ALERT_TYPE_NONE = 0x00; // アラートなし（ビット指定）
public const uint BT_SCAN_OCR_OUT_ALERT_TYPE_ACCURACY = 0x01; // 認識確度アラートあり（ビット指定）
public const uint BT_SCAN_OCR_OUT_ALERT_TYPE_CHARDROP = 0x02; // 1文字落ちアラートあり（ビット指定）
public const uint BT_SCAN_OCR_OUT_ALERT_TYPE_BLURRED = 0x04; // ピンぼけアラートあり（ビット指定）
public const uint BT_SCAN_OCR_OUT_ALERT_TYPE_HALATION = 0x08; // ハレーションアラートあり（ビット指定）
// 新規追加(LNXスキャナ対応）
public const uint BT_SCAN_OCR_CHAR_RANGE_MAX2 = 0x0058; // OCR有効文字最大値
/// <summary>
/// Each passport text length is one less than the matching byte array in
/// BT_SCAN_OCR_REPORT_PASSPORT: state 3 gives issuingState[4], name 39 gives fullName[40], document
/// number 9 gives passportNumber[10], nationality 3 gives nationality[4] and option 19 gives
/// optionalData[20].
/// </summary>
public const uint BT_SCAN_OCR_PASSPORT_STATE_MAXLEN = 3; // 旅券発行国　領域長
public const uint BT_SCAN_OCR_PASSPORT_NAME_MAXLEN = 39; // 氏名戸籍名
public const uint BT_SCAN_OCR_PASSPORT_DOCNUM_MAXLEN = 9; // 旅券番号
public const uint BT_SCAN_OCR_PASSPORT_NATIONAL_MAXLEN = 3; // 国籍
public const uint BT_SCAN_OCR_PASSPORT_OPTION_MAXLEN = 19; // オプション情報
/// <summary>
/// Sex values run 1 to 3 with 0 undefined, and the struct's sex field is int, not uint.
/// </summary>
public const uint BT_SCAN_OCR_PASSPORT_SEX_FEMALE = 1; // 女性
public const uint BT_SCAN_OCR_PASSPORT_SEX_MALE = 2; // 男性
public const uint BT_SCAN_OCR_PASSPORT_SEX_UNSPECIFIED = 3; // 不特定
/// <summary>
/// Date orders are the bits 1, 2, 4 and 8, AUTO included.
/// </summary>
public const uint BT_SCAN_PROP_OCR_DATE_ORDER_YMD = 1; // 年月日
public const uint BT_SCAN_PROP_OCR_DATE_ORDER_DMY = 2; // 日月年
public const uint BT_SCAN_PROP_OCR_DATE_ORDER_MDY = 4; // 月日年
public const uint BT_SCAN_PROP_OCR_DATE_ORDER_AUTO = 8; // 自動判別
public const uint BT_SCAN_PROP_OCR_BG_PATTERN_DEPTH_THIN = 1; // 薄
public const uint BT_SCAN_PROP_OCR_BG_PATTERN_DEPTH_DARK = 2; // 濃

/// <summary>
/// Mode 0 is off, so a zeroed value disables seven-segment reading.
/// </summary>
public const uint BT_SCAN_OCR_7SEG_MODE_OFF = 0x0; // 7セグメントLED数字文字モード
public const uint BT_SCAN_OCR_7SEG_MODE_1 = 0x1; // 7セグメントLED数字文字モードの読込モード1
public const uint BT_SCAN_OCR_7SEG_MODE_2 = 0x2; // 7セグメントLED数字文字モードの読込モード2

/// <summary>
/// COUNT (50) matches key_01 to key_50 in BT_SCAN_OCR_STR_OUTPUT_FMT, and LENGTH (10) is one less
/// than each keyword array's 11 bytes.
/// </summary>
public const uint BT_SCAN_OCR_MAX_OUT_FMT_KEYWORD_COUNT = 50; // OCR最大出力フォーマットキーワード個数
public const uint BT_SCAN_OCR_MAX_OUT_FMT_KEYWORD_LENGTH = 10; // OCR最大出力フォーマットキーワード長

/// <summary>
/// Cut-out and detection methods are values 1 to 3, not bits.
/// </summary>
public const uint BT_SCAN_OCR_CUTOUT_LINE = 0x0001; // OCRから線を切り出す方式
public const uint BT_SCAN_OCR_CUTOUT_AREA = 0x0002; // OCRから小さい面を切り出す方式
public const uint BT_SCAN_OCR_CUTOUT_AREA_LARGE = 0x0003; // OCRから大きい面を切り出す方式


public const uint BT_SCAN_OCR_DETECTION_CONNECTION = 0x0001; // OCRの切出ししながら認識方式
public const uint BT_SCAN_OCR_DETECTION_CUTTING = 0x0002; // OCRを切出し後まとめて認識方式
public const uint BT_SCAN_OCR_DETECTION_AUTO = 0x0003; // OCRを画像確認しながら選択自動方式


/// <summary>
/// MAX (4) matches str1 to str4 in both multi-string report structs; the direction values run 0 to
/// 3, with 0 for automatic.
/// </summary>
public const uint BT_SCAN_OCR_MULTI_STR_MAX = 4; // OCR複数文字列最大個数
public const uint BT_SCAN_OCR_MULTI_STR_AUTO = 0; // OCR複数文字列自動
public const uint BT_SCAN_OCR_MULTI_STR_VERTICAL = 1; // OCR複数文字列垂直
public const uint BT_SCAN_OCR_MULTI_STR_HORIZONTAL = 2; // OCR複数文字列水平
public const uint BT_SCAN_OCR_MULTI_STR_HORIZONTAL_INVERSE = 3; // OCR複数文字列水平反転

/// <summary>
/// MAX (3) matches choice1 to choice3 in BT_SCAN_OCR_REPORT_DATE_CHOICE.
/// </summary>
public const uint BT_SCAN_OCR_DATE_CHOICE_INFO_MAX = 3; // OCR選択日付最大数
#endregion

#region ファイル定義関連
/// <summary>
/// These are character limits; INI values (16384) may be far longer than sections and keys (128
/// each).
/// </summary>
public const uint BT_ZIP_MAX_PASSWORD = 64; // ZIP鍵の最大文字列長
public const uint BT_INI_SECTION_MAXLEN = 128; // セクション最大文字列長
public const uint BT_INI_KEY_MAXLEN = 128; // キー最大文字列長
public const uint BT_INI_VALUE_MAXLEN = 16384; // バリュー最大文字列長

/// <summary>
/// 260 is the classic Windows path limit. BT_RQ_DBINFO.filename uses it as SizeConst directly,
/// without the +1 other text fields get, so that field holds at most 259 characters plus the
/// terminator.
/// </summary>
public const uint MAX_PATH = 260;
#endregion

#region WLAN用定義
/// <summary>
/// Status values run 0 to 5, with DISABLE as 0.
/// </summary>
public const uint BT_WLAN_STS_DISABLE = 0; // Disable状態
public const uint BT_WLAN_STS_CONNECTED = 1; // Infrastructure接続中
public const uint BT_WLAN_STS_LINKLOST = 2; // 瞬断中
public const uint BT_WLAN_STS_PROCESSING = 3; // 接続処理中
public const uint BT_WLAN_STS_DISCONNECTED = 4; // 未接続
public const uint BT_WLAN_STS_ADHOC_WAITING = 5; // Adhoc接続相手待ち
#endregion

#region 通信指標読み取りの対象定義
/// <summary>
/// RSSI (1) and SNR (2) select which measure is read.
/// </summary>
public const uint BT_WLAN_TYPE_RSSI = 1; // RSSI
public const uint BT_WLAN_TYPE_SNR = 2; // SNR
#endregion

#region 属性ID定義
/// <summary>
/// Property IDs are grouped by hundreds: 1 to 3 for radio type and SSIDs, 100 to 104 for network
/// and timing, 200 and 201 for ad hoc, 300 to 311 for security, 400 to 409 for EAP and 500 to 501
/// last. As an int enum, an ID is passed on as (int)value.
/// </summary>
public enum BTWLAN_PROPID : int
{
	// 選択可能物理タイプ
	BT_WLAN_PROP_PHY_TYPE = 1,
	// SSID(Infrastucture)
	BT_WLAN_PROP_SSID_INFRA = 2,
	// SSID(Adhoc)
	BT_WLAN_PROP_SSID_ADHOC = 3,
	// ネットワーク(Pysical/BSS)
	BT_WLAN_PROP_NETMODE = 100,
	// 接続タイムアウト(ミリ秒)
	BT_WLAN_PROP_CONN_TIMEOUT = 101,
	// スキャンタイムアウト(ミリ秒)
	BT_WLAN_PROP_SCAN_TIMEOUT = 102,
	// 使用チャネル(2.4GHz)
	BT_WLAN_PROP_CHANNEL_2_4GHZ = 103,
	// 使用チャネル(5GHz)
	BT_WLAN_PROP_CHANNEL_5GHZ = 104,
	// アドホック接続形態
	BT_WLAN_PROP_ADHOC_MODE = 200,
	// アドホック接続指定Bチャネル番号
	BT_WLAN_PROP_ADHOC_BO_CHANNEL = 201,
	// セキュリティ要素<暗号>(インフラ)
	BT_WLAN_PROP_ENCRYPTION_INFRA = 300,
	// セキュリティ要素<暗号>(アドホック)
	BT_WLAN_PROP_ENCRYPTION_ADHOC = 301,
	// セキュリティ要素<認証>(インフラ)
	BT_WLAN_PROP_AUTHENTICATION_INFRA = 302,
	// セキュリティ要素<認証>(アドホック)
	BT_WLAN_PROP_AUTHENTICATION_ADHOC = 303,
	// セキュリティ要素<WEP-KEY>キー１
	BT_WLAN_PROP_WEP_KEY1 = 304,
	// セキュリティ要素<WEP-KEY>キー２
	BT_WLAN_PROP_WEP_KEY2 = 305,
	// セキュリティ要素<WEP-KEY>キー３
	BT_WLAN_PROP_WEP_KEY3 = 306,
	// セキュリティ要素<WEP-KEY>キー４
	BT_WLAN_PROP_WEP_KEY4 = 307,
	// セキュリティ要素<WEP-KEY>キー(アドホック)
	BT_WLAN_PROP_WEP_KEY_ADHOC = 308,
	// セキュリティ要素<WEP-KEY>使用キーインデックス(インフラ)
	BT_WLAN_PROP_WEP_KEYINDEX_INFRA = 309,
	// セキュリティ要素<WEP-KEY>使用キーインデックス(アドホック)
	BT_WLAN_PROP_WEP_KEYINDEX_ADHOC = 310,
	// セキュリティ要素<WPAキー>PSKキー
	BT_WLAN_PROP_PSK_KEY = 311,
	// 認証サーバ認証用sec
	BT_WLAN_PROP_SERVER_AUTH_TIMEOUT = 400,
	//[EAP要素]ユーザ名
	BT_WLAN_PROP_EAP_USERNAME = 401,
	//[EAP要素]パスワード
	BT_WLAN_PROP_EAP_PASSWORD = 402,
	//[EAP要素]クライアント証明書
	BT_WLAN_PROP_EAP_CLIENT_CERTIFICATION = 403,
	//[EAP要素]クライアント秘密鍵パスワード
	BT_WLAN_PROP_EAP_PRIVATE_KEY_PASSWORD = 404,
	//[EAP要素]CA証明書
	BT_WLAN_PROP_EAP_CA_CERTIFICATION = 405,
	//[EAP要素]クライアント秘密鍵
	BT_WLAN_PROP_EAP_PRIVATE_KEY = 406,
	//[EAP要素]PACファイルパス
	BT_WLAN_PROP_EAP_PAC_FILE = 407,

	// メジャーリリース2対応追加
	BT_WLAN_PROP_EAP_USE_CCKM = 408,
	BT_WLAN_PROP_EAP_INNER_AUTH_METHOD = 409,
	BT_WLAN_PROP_OPENMODE = 500,
	BT_WLAN_PROP_DHCP_CONN_TIMEOUT = 501
}
#endregion

#region EAP定義
//最大ユーザ名文字列長
public const uint BT_WLAN_EAP_USERNAME_MAXLEN = 32;
//最大ドメイン名文字列のサイズ
public const uint BT_WLAN_EAP_DOMAIN_MAXLEN = 63;
//最大パスワード名文字列長
public const uint BT_WLAN_EAP_PASSWORD_MAXLEN = 32;
//最大サーバCA証明書文字列サイズ
public const uint BT_WLAN_EAP_CLIENT_CERT_MAXLEN = 260;
#endregion

#region 暗号化類型
/// <summary>
/// NONE is 0, so a zeroed value means no encryption.
/// </summary>
public const uint BT_WLAN_ENC_NONE = 0; // 暗号無し
public const uint BT_WLAN_ENC_WEP = 1; // WEP
public const uint BT_WLAN_ENC_TKIP = 2; // TKIP
public const uint BT_WLAN_ENC_AES = 3; // AES
#endregion

#region 認証方式
/// <summary>
/// Authentication values run 1 to 16; there is no 0.
/// </summary>
public const uint BT_WLAN_AUTH_OPEN = 1; // オープンシステム認証
public const uint BT_WLAN_AUTH_SHARED = 2; // 共有キー認証
public const uint BT_WLAN_AUTH_WPA_PSK = 3; // WPA-PSK
public const uint BT_WLAN_AUTH_WPA2_PSK = 4; // WPA2-PSK
public const uint BT_WLAN_AUTH_WPA_EAP_TLS = 5; // WPA-EAP:TLS
public const uint BT_WLAN_AUTH_WPA2_EAP_TLS = 6; // WPA2EAP:TLS
public const uint BT_WLAN_AUTH_WPA_EAP_PEAP = 7; // WPA-EAP:PEAP（Ver1.0--＞使用APのみ）
/// <summary>
/// PEAP_V1 repeats PEAP's 7, as WPA2_EAP_PEAP_V1 repeats 8, so each pair is one setting
/// numerically; the PEAP_V2 names use separate values, 15 and 16.
/// </summary>
public const uint BT_WLAN_AUTH_WPA_EAP_PEAP_V1 = 7; // WPA-EAP:PEAP Ver0（Ver1.0--＞使用APのみ）
public const uint BT_WLAN_AUTH_WPA2_EAP_PEAP = 8; // WPA2EAP:PEAP（Ver1.0--＞使用APのみ）
public const uint BT_WLAN_AUTH_WPA2_EAP_PEAP_V1 = 8; // WPA2EAP:PEAP Ver0（Ver1.0--＞使用APのみ）
public const uint BT_WLAN_AUTH_EAP_TLS = 9; // EAP:TLS
public const uint BT_WLAN_AUTH_EAP_PEAP = 10; // EAP:PEAP（Ver2.0--＞使用APのみ）
public const uint BT_WLAN_AUTH_LEAP = 11; // Cisco LEAP
public const uint BT_WLAN_AUTH_EAP_FAST = 12; // EAP-Fast(Cisco Proprietary)
public const uint BT_WLAN_AUTH_WPA_EAP_TTLS = 13; // WPA EAPTTLS
public const uint BT_WLAN_AUTH_WPA2_EAP_TTLS = 14; // WPA2 EAPTTLS
public const uint BT_WLAN_AUTH_WPA_EAP_PEAP_V2 = 15; // WPA-EAP:PEAP
public const uint BT_WLAN_AUTH_WPA2_EAP_PEAP_V2 = 16; // WPA2EAP:PEAP
#endregion

#region  内部認証方式定義
/// <summary>
/// Inner methods run 1 to 5.
/// </summary>
public const uint BT_WLAN_INNER_AUTH_MSCHAPV = 1; // MS-CHAPV2
public const uint BT_WLAN_INNER_AUTH_GTC = 2; // GTC
public const uint BT_WLAN_INNER_AUTH_MD5 = 3; // MD5
public const uint BT_WLAN_INNER_AUTH_PAP = 4; // PAP
public const uint BT_WLAN_INNER_AUTH_CHAP = 5; // CHAP
#endregion

#region デバイス状態取得パターン
/// <summary>
/// SYNC is 1 and ASYNC 2; 0 is not defined.
/// </summary>
public const uint BT_WLAN_OPEN_SYNC = 1; // 同期（完了するまで処理を戻さない）
public const uint BT_WLAN_OPEN_ASYNC = 2; // 非同期（WM_BT_WLANが来るまで取得処理実行中でも処理を戻す）
#endregion

/// <summary>
/// 32 is the 802.11 SSID maximum in bytes. 26 is a 104-bit WEP key written as hex digits (13 bytes
/// × 2), and 64 is a WPA pre-shared key given as 64 hex digits.
/// </summary>
public const uint BT_WLAN_SSID_MAXLEN = 32; // SSID名文字列長最大
public const uint BT_WLAN_WEPKEY_MAXLEN = 26; // WEP-KEY文字列長最大
public const uint BT_WLAN_WPAKEY_MAXLEN = 64; // WPA KEY文字列長最大

#region COMM定義
#region Bluetoothデバイスの名称とアドレス定義
/// <summary>
/// The name and address lengths are one less than BT_BLUETOOTH_TARGET's field sizes, 83 and 13.
/// Twelve characters hold the six address bytes as two hex digits each, with no separators.
/// </summary>
public const uint BT_BLUETOOTH_NAME_MAXLEN = 82; // 名前文字列バッファのサイズ
public const uint BT_BLUETOOTH_BDADDR_MAXLEN = 12; // デバイスアドレス文字列バッファのサイズ
/// <summary>
/// Bluetooth PIN codes take up to 16 characters.
/// </summary>
public const uint BT_BLUETOOTH_PIN_MAXLEN = 16;
#endregion

#region Bluetoothデバイスの属性指定のプロパティ定義
// アダプタ名称
public const uint BT_BLUETOOTH_ADPT_NAME = 1;
// アダプタアドレス
public const uint BT_BLUETOOTH_ADPT_ADDR = 2;
// デバイス名
public const uint BT_BLUETOOTH_TRGT_NAME = 1;
// アドレス(注釈：NULL終端なし12byteバッファ)
public const uint BT_BLUETOOTH_TRGT_ADDR = 2;
// PINコード
public const uint BT_BLUETOOTH_TRGT_PIN = 3;
// DUNエントリー名
public const uint BT_BLUETOOTH_TRGT_DUNENTRY = 4;
// DUN電話番号
public const uint BT_BLUETOOTH_TRGT_DUNTELNO = 5;
// DUNユーザ名
public const uint BT_BLUETOOTH_TRGT_DUNUSER = 6;
//DUN接続用パスワード
public const uint BT_BLUETOOTH_TRGT_DUNPW = 7;

// DUNエントリー名
public const uint BT_BLUETOOTH_DUNENTRY_MAXLEN = 16;
// DUNデバイス名
public const uint BT_BLUETOOTH_DUNDEVICE_MAXLEN = 46;
// DUN電話番号
public const uint BT_BLUETOOTH_DUNTEL_MAXLEN = 16;
// DUNユーザ名
public const uint BT_BLUETOOTH_DUNUSER_MAXLEN = 32;
//DUN接続用パスワード
public const uint BT_BLUETOOTH_DUNPASSWORD_MAXLEN = 32;
// FTPパスワード
public const uint BT_BLUETOOTH_FTP_PW_MAXLEN = 64;



// HID機器制御文字
// 制御キーなし
public const uint BT_BLUETOOTH_HIDDEVICE_NO_CONTROL_KEY = 0;
// Ctrlキー
public const uint BT_BLUETOOTH_HIDDEVICE_CTRL_KEY = 1;
// Shiftキー
public const uint BT_BLUETOOTH_HIDDEVICE_SHIFT_KEY = 2;
//ALT
public const uint BT_BLUETOOTH_HIDDEVICE_ALT_KEY = 4;

// 接続モード制御定義
public const uint BT_BLUETOOTH_HIDDEVICE_CONOPEN = 1;
/// <summary>
/// The connection modes are 1 and 2; neither is 0.
/// </summary>
public const uint BT_BLUETOOTH_HIDDEVICE_DISCOPEN = 2;

// HID機器状態定義
public const uint BT_BLUETOOTH_HIDDEVICE_STATE_NOTCONNECT = 0; // 未接続状態
/// <summary>
/// States run 0 to 2, with NOTCONNECT as 0.
/// </summary>
public const uint BT_BLUETOOTH_HIDDEVICE_STATE_CONNECTING = 1; // 接続中
public const uint BT_BLUETOOTH_HIDDEVICE_STATE_CONNECTED = 2; // 接続済

// LED表示切替えビット
public const uint BT_BLUETOOTH_HIDDEVICE_LED_NUMLOCK = 0x01; // NumLock
/// <summary>
/// LED bits combine, e.g. NUMLOCK | CAPSLOCK = 0x03, and all three give 0x07.
/// </summary>
public const uint BT_BLUETOOTH_HIDDEVICE_LED_CAPSLOCK = 0x02; // CapsLock
public const uint BT_BLUETOOTH_HIDDEVICE_LED_SCRLLOCK = 0x04; // ScrollLock
#endregion


/// <summary>
/// USB states are values 1 to 6, not bits. BT_USB_STORAGE_SD reuses 3, the value of CLIENT_COM, so
/// a 3 alone does not say which is meant.
/// </summary>
public const uint BT_USB_HOST = 0x01; // USBホスト状態
public const uint BT_USB_HOST_CDC = 0x02; // USBホスト通信デバイス
public const uint BT_USB_CLIENT_COM = 0x03; // USBクライアントCOM状態
public const uint BT_USB_CLIENT_ACTIVESYNC = 0x04; // USBクライアントActiveSync状態
public const uint BT_USB_CLIENT_STORAGE = 0x05; // USBストレージ状態
public const uint BT_USB_CLIENT_RNDIS = 0x06; // USBクライアントRNDIS状態
public const uint BT_USB_STORAGE_SD = 0x03; // SDストレージを使用


#region BICOM定義
/// <summary>
/// Header and terminator each take up to 5 characters.
/// </summary>
public const uint BT_BICOM_HEADER_MAXLEN = 5; // 定義できるヘッダーの最大文字数
public const uint BT_BICOM_TERMINATOR_MAXLEN = 5; // 定義できるターミネータの最大文字数
/// <summary>
/// Status bits 1, 2 and 4 combine, e.g. STATUS_1 | STATUS_3 = 0x05.
/// </summary>
public const uint BT_BICOM_STATUS_1 = 0x01; // 100 状態通知側情報
public const uint BT_BICOM_STATUS_2 = 0x02; // 200 接続状態表示用情報
public const uint BT_BICOM_STATUS_3 = 0x04; // 300 通信エラー処理用情報
#endregion

#region ネットアダプタ定義
/// <summary>
/// Adapter IDs run 1 to 4, then jump to 20 for DUN. Of the lengths declared after this region,
/// BT_HOSTNAME_MAXLEN works out to 15 × 16 + 15 = 255 characters.
/// </summary>
public const uint BT_NETADPT_WLAN = 1; // WLANアダプタ
public const uint BT_NETADPT_BTPAN = 2; // Bluetooth PANアダプタ
public const uint BT_NETADPT_LANCRADLE = 3; // LAN Cradleアダプタ
public const uint BT_NETADPT_USBCRADLE_RNDIS = 4; // USBクライアントアダプタ(PC接続時の RNDIS)
public const uint BT_NETADPT_BTDUN = 20; // Bluetooth DUN 接続
#endregion

#region プロパティID定義
// IPアドレス
public const uint BT_NETADPT_IPADDR = 1;
// ネームサーバ
public const uint BT_NETADPT_NAMESVR = 2;
#endregion

// IPアドレス文字列バッファのサイズ
public const uint BT_IPADDR_MAXLEN = 15;
// ホスト名文字列バッファのサイズ
public const uint BT_HOSTNAME_MAXLEN = LibDef.BT_IPADDR_MAXLEN * 16 + 15; // 16DNSSvr
// MACアドレス文字列バッファのサイズ
public const uint BT_MACADDR_MAXLEN = 12;

#region GetWlanPhyPattern関数の戻り値、
/// <summary>
/// PHY patterns are plain values 0 to 6, with 11B as 0.
/// </summary>
public const uint BT_WLAN_PHY_PATTERN_11B = 0; // 802.11b
public const uint BT_WLAN_PHY_PATTERN_11BG = 1; // 802.11b/g
public const uint BT_WLAN_PHY_PATTERN_11BGN = 2; // 802.11b/g/n
public const uint BT_WLAN_PHY_PATTERN_11A = 3; // 802.11a
public const uint BT_WLAN_PHY_PATTERN_11AN = 4; // 802.11a/n
public const uint BT_WLAN_PHY_PATTERN_11ABG = 5; // 802.11a/b/g
public const uint BT_WLAN_PHY_PATTERN_11ABGN = 6; // 802.11a/b/g/n

/// <summary>
/// BSS types are 1 and 2; 0 is not defined.
/// </summary>
public const uint BT_WLAN_BSS_INFRASTRUCTURE = 1; // Infrastructure network.
public const uint BT_WLAN_BSS_ADHOC = 2; // Ad hoc network.

/// <summary>
/// 2.4 GHz channel n has bit n - 1: CH6 is 1 &lt;&lt; 5 = 0x20, and CH1 to CH14 together give
/// 0x3FFF.
/// </summary>
public const uint BT_WLAN_SCANCHANNEL_CH1 = 0x00000001;
public const uint BT_WLAN_SCANCHANNEL_CH2 = 0x00000002;
public const uint BT_WLAN_SCANCHANNEL_CH3 = 0x00000004;
public const uint BT_WLAN_SCANCHANNEL_CH4 = 0x00000008;
public const uint BT_WLAN_SCANCHANNEL_CH5 = 0x00000010;
public const uint BT_WLAN_SCANCHANNEL_CH6 = 0x00000020;
public const uint BT_WLAN_SCANCHANNEL_CH7 = 0x00000040;
public const uint BT_WLAN_SCANCHANNEL_CH8 = 0x00000080;
public const uint BT_WLAN_SCANCHANNEL_CH9 = 0x00000100;
public const uint BT_WLAN_SCANCHANNEL_CH10 = 0x00000200;
public const uint BT_WLAN_SCANCHANNEL_CH11 = 0x00000400;
public const uint BT_WLAN_SCANCHANNEL_CH12 = 0x00000800;
public const uint BT_WLAN_SCANCHANNEL_CH13 = 0x00001000;
public const uint BT_WLAN_SCANCHANNEL_CH14 = 0x00002000;
public const uint BT_WLAN_SCANCHANNEL_2_4GHZ_ALL = 0x00003fff;
/// <summary>
/// The 5 GHz masks reuse the low bits: CH36 equals CH1 (0x1) and CH100 equals CH9 (0x100), so a
/// mask means something only with the 2.4 GHz or 5 GHz property it is given for. The bit is
/// (channel - 36) / 4 for 36 to 64 and (channel - 100) / 4 + 8 from 100, so CH120 gives bit 13,
/// 0x2000.
/// </summary>
public const uint BT_WLAN_SCANCHANNEL_CH36 = 0x00000001;
public const uint BT_WLAN_SCANCHANNEL_CH40 = 0x00000002;
public const uint BT_WLAN_SCANCHANNEL_CH44 = 0x00000004;
public const uint BT_WLAN_SCANCHANNEL_CH48 = 0x00000008;
public const uint BT_WLAN_SCANCHANNEL_CH52 = 0x00000010;
public const uint BT_WLAN_SCANCHANNEL_CH56 = 0x00000020;
public const uint BT_WLAN_SCANCHANNEL_CH60 = 0x00000040;
public const uint BT_WLAN_SCANCHANNEL_CH64 = 0x00000080;
public const uint BT_WLAN_SCANCHANNEL_CH100 = 0x00000100;
public const uint BT_WLAN_SCANCHANNEL_CH104 = 0x00000200;
public const uint BT_WLAN_SCANCHANNEL_CH108 = 0x00000400;
public const uint BT_WLAN_SCANCHANNEL_CH112 = 0x00000800;
public const uint BT_WLAN_SCANCHANNEL_CH116 = 0x00001000;
public const uint BT_WLAN_SCANCHANNEL_CH120 = 0x00002000;
public const uint BT_WLAN_SCANCHANNEL_CH124 = 0x00004000;
public const uint BT_WLAN_SCANCHANNEL_CH128 = 0x00008000;
public const uint BT_WLAN_SCANCHANNEL_CH132 = 0x00010000;
public const uint BT_WLAN_SCANCHANNEL_CH136 = 0x00020000;
public const uint BT_WLAN_SCANCHANNEL_CH140 = 0x00040000;

/// <summary>
/// W52 = 0xF covers CH36..CH48 (bits 0–3). W53 = 0xF0 covers CH52..CH64 (bits 4–7). W56 = 0x7FF00
/// covers bits 8–18, CH100..CH140. W58 is bit 19.
/// </summary>
public const uint BT_WLAN_SCANCHANNEL_W52 = 0x0000000f;
public const uint BT_WLAN_SCANCHANNEL_W53 = 0x000000f0;
public const uint BT_WLAN_SCANCHANNEL_W56 = 0x0007ff00;
public const uint BT_WLAN_SCANCHANNEL_W58 = 0x00080000;
/// <summary>
/// 0xFFFFF sets bits 0 to 19, the OR of W52, W53, W56 and W58.
/// </summary>
public const uint BT_WLAN_SCANCHANNEL_5GHZ_ALL = 0x000fffff;

/// <summary>
/// Ad hoc modes run 0 to 2, with JOIN as 0.
/// </summary>
public const uint BT_WLAN_ADHOC_MODE_JOIN = 0; // 既存優先
public const uint BT_WLAN_ADHOC_MODE_OWNER = 1; // チャネル強制
public const uint BT_WLAN_ADHOC_MODE_AUTO = 2; // チャネル自動調整

/// <summary>
/// Ad hoc channels are plain numbers, not bits: channel 6 is 6 here but 0x20 as a scan-channel bit.
/// </summary>
public const uint BT_WLAN_ADHOC_BO_CH1 = 1;
public const uint BT_WLAN_ADHOC_BO_CH2 = 2;
public const uint BT_WLAN_ADHOC_BO_CH3 = 3;
public const uint BT_WLAN_ADHOC_BO_CH4 = 4;
public const uint BT_WLAN_ADHOC_BO_CH5 = 5;
public const uint BT_WLAN_ADHOC_BO_CH6 = 6;
public const uint BT_WLAN_ADHOC_BO_CH7 = 7;
public const uint BT_WLAN_ADHOC_BO_CH8 = 8;
public const uint BT_WLAN_ADHOC_BO_CH9 = 9;
public const uint BT_WLAN_ADHOC_BO_CH10 = 10;
public const uint BT_WLAN_ADHOC_BO_CH11 = 11;
public const uint BT_WLAN_ADHOC_BO_CH12 = 12;
public const uint BT_WLAN_ADHOC_BO_CH13 = 13;
public const uint BT_WLAN_ADHOC_BO_CH14 = 14;
#endregion

#region 対応デバイスデータ
/// <summary>
/// Device IDs are 4, 5, 6 and 11; no other values are defined here.
/// </summary>
public const uint BT_COMM_DEVICE_SOCK_COMPATIBLE = 4; // ソケット通信（コンパチブル）
public const uint BT_COMM_DEVICE_SOCK_PASSIVE = 5; // ソケット通信（パッシブ）
public const uint BT_COMM_DEVICE_USBCOM = 6; // USB-UART
public const uint BT_COMM_DEVICE_BLUETOOTH = 11; // Bluetooth
#endregion

#region リクエスト用定義
/// <summary>
/// Request patterns run 1 to 4.
/// </summary>
public const uint BT_RQ_PTN_DB = 1;
public const uint BT_RQ_PTN_FILE_ACCESS = 2;
public const uint BT_RQ_PTN_FILE_TRNC = 3;
public const uint BT_RQ_PTN_USER = 4;

/// <summary>
/// 126 becomes the 127-slot dbName and tblName fields of BT_RQ_DBINFO, one slot kept for the
/// terminator.
/// </summary>
public const uint BT_RQ_DBNAME_MAXLEN = 126; // 記憶エリア名、テーブル名の最大文字列（本体サイズ＋NULL）、アドレス用にNull分+2
public const uint BT_RQ_DBFIELD_MAX = 36; // リクエスト記憶エリアフィールドの最大数
public const uint BT_RQ_FILEPATH_REMOTE_MAXLEN = 126; // リモート側のファイルパス最大文字列(アドレスの分+2大きくしてます)
/// <summary>
/// The terminal-side path limit of 35 is far shorter than the 126 allowed for the remote path, so a
/// remote path cannot always be reused as a local one.
/// </summary>
public const uint BT_RQ_FILEPATH_HT_MAXLEN = 35; // HT側の最大文字列
/// <summary>
/// 8192 becomes SizeConst 8193 for BT_RQ_DBPROP.data, so each BT_RQ_DBPROP carries that many
/// characters inline.
/// </summary>
public const uint BT_RQ_DATA_MAXLEN = 8192; // キー、値共通最大文字列
public const uint BT_RQ_DATABIN_MAXLEN = 4096; // DBBinの最大長
public const uint BT_RQ_CLIENT_NEWDATA = 1; // NewDataを取得
public const uint BT_RQ_CLIENT_KEYDATA = 2; // KeyDataを取得
public const uint BT_RQ_CLIENT_RESULTDATA = 3; // ResultDataを取得
/// <summary>
/// Database commands run 1 to 10; there is no 0.
/// </summary>
public const uint BT_RQ_DBCMD_SELECT = 1; // SELECT
public const uint BT_RQ_DBCMD_COUNT = 2; // COUNT
public const uint BT_RQ_DBCMD_SELECTINTOFILE = 3; // リモート側からのダウンロード
public const uint BT_RQ_DBCMD_UPDATE = 4; // UPDATE
public const uint BT_RQ_DBCMD_INSERT = 5; // INSERT
public const uint BT_RQ_DBCMD_DELETE = 6; // DELETE
public const uint BT_RQ_DBCMD_INIT = 7; // INIT
public const uint BT_RQ_DBCMD_FIN = 8; // FIN
public const uint BT_RQ_DBCMD_FETCH_FORWARD = 9; // fetch forward 命令
public const uint BT_RQ_DBCMD_FETCH_BACKWARD = 10; // fetch backward 命令
/// <summary>
/// Operators run 0 to 11 with EQ as 0, so a BT_RQ_DBPROP whose ope is left at its default compares
/// for equality.
/// </summary>
public const uint BT_RQ_DBOPE_EQ = 0; // ＝ 任意型
public const uint BT_RQ_DBOPE_NOT = 1; // ＜＞ 任意型
public const uint BT_RQ_DBOPE_GRT = 2; // ＞ 数字型
public const uint BT_RQ_DBOPE_GRE = 3; // ≧ 数字型
public const uint BT_RQ_DBOPE_LST = 4; // ＜　数字型
public const uint BT_RQ_DBOPE_LSE = 5; // ≦ 数字型
public const uint BT_RQ_DBOPE_PLS = 6; // ＋ 数字型
public const uint BT_RQ_DBOPE_PLE = 7; // ＋ 数字型
public const uint BT_RQ_DBOPE_MNS = 8; // －　数字型
public const uint BT_RQ_DBOPE_MNE = 9; // －　数字型
public const uint BT_RQ_DBOPE_MUL = 10; // × 数字型
public const uint BT_RQ_DBOPE_DIV = 11; // ÷ 数字型
public const uint BT_RQ_OPTION_REQUEST = 1; // リクエストホスト用オプション
public const uint BT_RQ_OPTION_RESPONSE = 2; // レスポンスホスト用オプション
/// <summary>
/// WRITE is 1, APPEND 2 and CREATE 3; 0 is not defined.
/// </summary>
public const uint BT_RQ_FILE_WRITE = 1; // ファイルを次行から上書き保存
public const uint BT_RQ_FILE_APPEND = 2; // ファイルに次行追記保存
public const uint BT_RQ_FILE_CREATE = 3; // ファイル新規作成
#endregion
#endregion

#region Windowsメッセージ定義
/// <summary>
/// Every message number derives from 0x300 + 0x40 = 0x340: SCHEDULE 0x340, POWER 0x341, BATTERY
/// 0x342, CRADLE 0x343, USB 0x344, PWKEY 0x345 and SDCARD 0x346. BASE and SCHEDULE share the same
/// value.
/// </summary>
public const uint WM_BT_BASE = (0x300 + 0x040); // Event（固定値参照用ダミー）
public const uint WM_BT_SCHEDULE = (0x300 + 0x040); // スケジュール通知
public const uint WM_BT_POWER = (WM_BT_SCHEDULE + 1); // パワー関連イベント通知
public const uint WM_BT_BATTERY = (WM_BT_POWER + 1); // バッテリー残量通知
public const uint WM_BT_CRADLE = (WM_BT_BATTERY + 1); // クレードル接続通知
public const uint WM_BT_USB = (WM_BT_CRADLE + 1); // USB接続制御通知
public const uint WM_BT_PWKEY = (WM_BT_USB + 1); // パワーキー禁止通知
public const uint WM_BT_SDCARD = (WM_BT_PWKEY + 1); // SD制御通知
/// <summary>
/// SCAN is SDCARD + 10 = 0x350 and WLAN is 0x351; MEMORY is WLAN + 3 = 0x354 and WAKEUP is MEMORY +
/// 2 = 0x356. Each is defined from the one before, so changing an earlier number shifts every later
/// one.
/// </summary>
public const uint WM_BT_SCAN = (WM_BT_SDCARD + 10); // 光学バーコード通知
public const uint WM_BT_WLAN = (WM_BT_SCAN + 1); // WLAN通知
public const uint WM_BT_MEMORY = (WM_BT_WLAN + 3); // メモリしきい値通知
public const uint WM_BT_WAKEUP = (WM_BT_MEMORY + 2); // 立上げ操作
#endregion

#region イベント名定義( Win32 Eventに対応する固定値参照用 )
/// <summary>
/// The thirty-two schedule event names differ only in their two-digit suffix, 01 to 32.
/// </summary>
public const string EVT_NAME_SCHEDULE01 = "BtScheduleEvent01"; // スケジュール通知
public const string EVT_NAME_SCHEDULE02 = "BtScheduleEvent02"; // スケジュール通知
public const string EVT_NAME_SCHEDULE03 = "BtScheduleEvent03"; // スケジュール通知
public const string EVT_NAME_SCHEDULE04 = "BtScheduleEvent04"; // スケジュール通知
public const string EVT_NAME_SCHEDULE05 = "BtScheduleEvent05"; // スケジュール通知
public const string EVT_NAME_SCHEDULE06 = "BtScheduleEvent06"; // スケジュール通知
public const string EVT_NAME_SCHEDULE07 = "BtScheduleEvent07"; // スケジュール通知
public const string EVT_NAME_SCHEDULE08 = "BtScheduleEvent08"; // スケジュール通知
public const string EVT_NAME_SCHEDULE09 = "BtScheduleEvent09"; // スケジュール通知
public const string EVT_NAME_SCHEDULE10 = "BtScheduleEvent10"; // スケジュール通知
public const string EVT_NAME_SCHEDULE11 = "BtScheduleEvent11"; // スケジュール通知
public const string EVT_NAME_SCHEDULE12 = "BtScheduleEvent12"; // スケジュール通知
public const string EVT_NAME_SCHEDULE13 = "BtScheduleEvent13"; // スケジュール通知
public const string EVT_NAME_SCHEDULE14 = "BtScheduleEvent14"; // スケジュール通知
public const string EVT_NAME_SCHEDULE15 = "BtScheduleEvent15"; // スケジュール通知
public const string EVT_NAME_SCHEDULE16 = "BtScheduleEvent16"; // スケジュール通知
public const string EVT_NAME_SCHEDULE17 = "BtScheduleEvent17"; // スケジュール通知
public const string EVT_NAME_SCHEDULE18 = "BtScheduleEvent18"; // スケジュール通知
public const string EVT_NAME_SCHEDULE19 = "BtScheduleEvent19"; // スケジュール通知
public const string EVT_NAME_SCHEDULE20 = "BtScheduleEvent20"; // スケジュール通知
public const string EVT_NAME_SCHEDULE21 = "BtScheduleEvent21"; // スケジュール通知
public const string EVT_NAME_SCHEDULE22 = "BtScheduleEvent22"; // スケジュール通知
public const string EVT_NAME_SCHEDULE23 = "BtScheduleEvent23"; // スケジュール通知
public const string EVT_NAME_SCHEDULE24 = "BtScheduleEvent24"; // スケジュール通知
public const string EVT_NAME_SCHEDULE25 = "BtScheduleEvent25"; // スケジュール通知
public const string EVT_NAME_SCHEDULE26 = "BtScheduleEvent26"; // スケジュール通知
public const string EVT_NAME_SCHEDULE27 = "BtScheduleEvent27"; // スケジュール通知
public const string EVT_NAME_SCHEDULE28 = "BtScheduleEvent28"; // スケジュール通知
public const string EVT_NAME_SCHEDULE29 = "BtScheduleEvent29"; // スケジュール通知
public const string EVT_NAME_SCHEDULE30 = "BtScheduleEvent30"; // スケジュール通知
public const string EVT_NAME_SCHEDULE31 = "BtScheduleEvent31"; // スケジュール通知
public const string EVT_NAME_SCHEDULE32 = "BtScheduleEvent32"; // スケジュール通知
/// <summary>
/// Each event name is a distinct literal; Win32 named events match by exact name, so a different
/// spelling names a different event.
/// </summary>
public const string EVT_NAME_POWER_ON = "BtPowerOnEvent"; // 起動通知
public const string EVT_NAME_POWER_OFF = "BtPowerOffEvent"; // 電源オフ通知
public const string EVT_NAME_POWER_EMPTY = "BtPowerEmptyEvent"; // バッテリー切れ通知
public const string EVT_NAME_POWER_IDLE = "BtPowerIdleEvent"; // ユーザアイドル通知
public const string EVT_NAME_BATTERY = "BtBatteryLevelEvent"; // バッテリー残量通知
public const string EVT_NAME_CRADLE_ON = "BtCradleOnEvent"; // クレードル接続成功通知
public const string EVT_NAME_CRADLE_OFF = "BtCradleOffEvent"; // クレードル切断通知
public const string EVT_NAME_USB_OPEN = "BtUsbOpenEvent"; // USBストレージデバイス接続通知
public const string EVT_NAME_USB_REMOVE = "BtUsbRemoveEvent"; // USB抜去予告通知
public const string EVT_NAME_USB_CLOSE = "BtUsbCloseEvent"; // USBストレージデバイス切断通知
public const string EVT_NAME_PWKEY = "BtPwKeyInvalidEvent"; // パワーキー禁止通知
public const string EVT_NAME_SD_ON = "BtSDCardOnEvent"; // SD差込み通知
public const string EVT_NAME_SD_OFF = "BtSDCardOffEvent"; // SD脱着通知
public const string EVT_NAME_BCR_SCAN_SUCESS = "BtScanSuccessEvent"; // 解読完了通知
public const string EVT_NAME_BCR_SCAN_SCAN_TMO = "BtScanScanTmoEvent"; // スキャンタイムアウト通知
public const string EVT_NAME_BCR_SCAN_DECORD_TMO = "BtScanDecodeTmoEvent"; // 解読タイムアウト通知
public const string EVT_NAME_BCR_SCAN_CANCEL = "BtScanCancelEvent"; // 解読操作キャンセル通知
public const string EVT_NAME_WLAN_CONNECT = "BtWlanConnect"; // WLAN接続成功
public const string EVT_NAME_WLAN_DISCONNECT = "BtWlanDisconnect"; // WLAN切断
public const string EVT_NAME_WLAN_LINK_LOST = "BtWlanLinkLost"; // WLAN瞬断
public const string EVT_NAME_WLAN_RSSI_LEVEL = "BtWlanRssiLevel"; // WLAN状態しきい値通知(RSSI)
public const string EVT_NAME_WLAN_SNR_LEVEL = "BtWlanSnrLevel"; // WLAN状態しきい値通知(SNR)
public const string EVT_NAME_MEM_WARN = "BtMemoryNotify"; // メモリWARNINGしきい値通知
public const string EVT_NAME_MEM_EMR = "BtMemoryEmergency"; // メモリERGENTしきい値通知
#endregion


#region メッセージ定義

#region BICOM調整プロパティID定義
/// <summary>
/// BICOM property IDs are 1 and 2, passed on as (int)value.
/// </summary>
public enum BTBICOM_PROPID : int
{
	BT_BICOM_PROP_HEADER = 1,		// ヘッダー文字列
	BT_BICOM_PROP_TERMINATOR = 2	// ターミネータ
}
#endregion

#region メッセージ引数一覧
// スケジュール通知(WM_BT_SCHEDULE)、パワー関連イベント通知(WM_BT_POWER)、
// バッテリー残量通知(WM_BT_BATTERY)、クレードル接続通知(WM_BT_CRADLE)、
// USB接続制御通知(WM_BT_USB)、パワーキー禁止通知(WM_BT_PWKEY)、SD制御通知
// (WM_BT_SDCARD) WParamの引数
public enum BTMSG_WPARAM : int
{
	// WM_BT_POWER用定義
	WP_RESUME_ON	= 0x00000000,	// 復帰通知
	/// <summary>
	/// WParam meanings depend on the message. The power values are 0 to 3, and the scan, WLAN,
	/// memory and wake-up values restart at 0, so WP_RESUME_ON, WP_BATTERY_LV_0, WP_SCN_SUCCESS,
	/// WP_WLAN_CONNECT, WP_MEM_WARNING and WP_REQ_TERMINATE_APP are all 0. Read WParam only after
	/// checking the message number; Enum.ToString on a shared value may return any one of the
	/// names.
	/// </summary>
	WP_POWER_OFF	= 0x00000001,	// 電源ＯＦＦ通知
	WP_EMPTY_OFF	= 0x00000002,	// 電池切れ通知
	WP_USER_IDLE	= 0x00000003,	// 操作なし通知
	
	// WM_BT_BATTERY用定義(注釈：使用禁止！)
	WP_BATTERY_LV_0		= 0x00000000,	// 残量レベル０
	/// <summary>
	/// Battery WParam levels 0 to 4 use 4 for empty, where the BT_BATTERY_* constants use 8.
	/// </summary>
	WP_BATTERY_LV_1		= 0x00000001,	// 残量レベル１
	WP_BATTERY_LV_2		= 0x00000002,	// 残量レベル２
	WP_BATTERY_LV_3		= 0x00000003,	// 残量レベル３
	WP_BATTERY_LV_EMPTY	= 0x00000004,	// 本体オフになるレベルまで残量なし

	// WM_BT_CRADLE、WM_BT_SDCARD用定義
	WP_ON			= 0x00000005,	// クレードル接続通知
	/// <summary>
	/// WP_ON (5) and WP_OFF (6) serve both the cradle and SD messages.
	/// </summary>
	WP_OFF			= 0x00000006,	// クレードル切断通知

	// WM_BT_USB用定義
	WP_OPEN_CLT_COM		= 0x00000007,	// USBクライアント接続成功(COM)通知
	/// <summary>
	/// USB values run from 7 to 0x11 (17) without gaps, and PWKEY takes 0x12 (18), so none of them
	/// collides with the power, battery, cradle or SD values 0 to 6.
	/// </summary>
	WP_OPEN_CLT_MS		= 0x00000008,	// USBクライアント接続成功(MASS STRAGE)通知
	WP_OPEN_ACTSYNC		= 0x00000009,	// USBクライアント接続成功(ActiveSync)通知
	WP_OPEN_CLT_RNDIS	= 0x0000000A,	// USBクライアント接続成功(RNDIS)接続通知
	WP_OPEN_HST_MS		= 0x0000000B,	// USBホスト ストレージデバイス接続通知
	WP_OPEN_HST_RNDIS	= 0x0000000C,	// USBホスト RNDIS接続通知
	WP_OPEN_HST_HID		= 0x0000000D,	// USBホスト HIDデバイス接続通知
	WP_DEVICE_REMOVE_MS	= 0x0000000E,	// USBホスト ストレージデバイス抜去予告通知
	WP_DEVICE_REMOVE_HID= 0x0000000F,	// USBホスト HIDデバイス抜去予告通知
	WP_REMOVE_CLOSE		= 0x00000010,	// 予告抜去時に切断通知
	WP_CLOSE			= 0x00000011,	// USB切断通知

	WP_INVALID_PWKEY	= 0x00000012,	// パワーキー禁止通知

	// WM_BT_SCAN用定義
	WP_SCN_SUCCESS		= 0,		// 解読完了通知
	/// <summary>
	/// Scan WParams 0 to 3 overlap the power values numerically.
	/// </summary>
	WP_SCN_SCAN_TIMEOUT	= 1,		// スキャンタイムアウト通知
	WP_SCN_DECODE_TIMEOUT	= 2,		// 解読タイムアウト通知
	WP_SCN_CANCEL		= 3,		// スキャンキャンセル通知

	// WM_BT_WLAN用定義
	WP_WLAN_CONNECT		= 0,		// WLAN接続通知
	/// <summary>
	/// WLAN WParams run 0 to 4 and overlap the other groups the same way.
	/// </summary>
	WP_WLAN_DISCONNECT	= 1,		// WLAN切断通知
	WP_WLAN_LINK_LOST	= 2,		// WLAN瞬断通知
	WP_WLAN_RSSI_LEVEL	= 3,		// WLAN状態しきい値通知(RSSI)
	WP_WLAN_SNR_LEVEL	= 4,		// WLAN状態しきい値通知(SNR)

	// WM_BT_MEMORY用定義
	WP_MEM_WARNING		= 0,		// メモリ残量不足通知
	WP_MEM_EMERGENCY	= 1,		// 共通領域使用率不測通知

	// WM_BT_WAKEUP用定義
	WP_REQ_TERMINATE_APP	= 0		// アプリケーション終了要求通知
}

// スケジュール通知(WM_BT_SCHEDULE)、パワー関連イベント通知(WM_BT_POWER)、
// バッテリー残量通知(WM_BT_BATTERY)、クレードル接続通知(WM_BT_CRADLE)、
// USB接続制御通知(WM_BT_USB)、パワーキー禁止通知(WM_BT_PWKEY)、SD制御通知
// (WM_BT_SDCARD) LParamの引数
public enum BTMSG_LPARAM : int
{
	// WM_BT_POWER、WM_BT_BATTERY用定義
	LP_STATE_RUN		= 0x00000000,	// 実行状態にある
	/// <summary>
	/// LParam also restarts at 0 for each message: LP_STATE_RUN, LP_BATTERY_LV_UP and
	/// LP_PWR_WAIT_OFF are all 0.
	/// </summary>
	LP_STATE_WAIT		= 0x00000001,	// 停止中
	LP_STATE_SUSPEND	= 0x00000002,	// サスペンド中

	// WM_BT_BATTERY用定義(注釈：使用禁止！)
	LP_BATTERY_LV_UP	= 0x00000000,	// 上昇
	LP_BATTERY_LV_DOWN	= 0x00000001,	// 下降

	// WM_BT_CRADLE、WM_BT_SDCARD用定義
	LP_PWR_WAIT_OFF		= 0x00000000,	// メイン電源切スタンバイ中
	LP_PWR_WAIT_ON		= 0x00000001	// メイン電源きスタンバイ中

}
#endregion
#endregion

#region 構造体一覧
/// <summary>ビットマップのヘッダ部分を定義します。 GDI BITMAP構造体を参照してください</summary>
[StructLayout(LayoutKind.Sequential)]
public struct BITMAP
{
	/// <summary>
	/// The marshaled size depends on pointer width. The four ints take offsets 0 to 15 and the two
	/// ushorts 16 to 19. bmBits then lands at 20 on 32-bit, for 24 bytes, or at 24 after 4 padding
	/// bytes on 64-bit, for 32 bytes.
	/// </summary>
	public int	bmType;
	public int	bmWidth;
	public int	bmHeight;
	public int	bmWidthBytes;
	public ushort	bmPlanes;
	public ushort	bmBitsPixel;
	public System.IntPtr	bmBits;
}
/// <summary>ビットマップファイルのヘッダです。</summary>
/// <remarks>
/// <para>この構造体の後に BITMAPINFOHEADER 構造体が必要</para>
/// <para>- アプリケーションで定義した画像データがある時は、</para>
/// <para>　BITMAPINFOHEADER の後に、 BITMAPINFOHEADER.biBitCount の容量分をオ</para>
/// <para>　フセットさせ、その先に RGBQUAD 構造体が必要</para>
/// </remarks>
[StructLayout(LayoutKind.Sequential, Pack = 2)]
public struct BITMAPFILEHEADER
{
	/// <summary>
	/// Packed to 2 as the bitmap file format defines it, so Marshal.SizeOf gives the on-disk 14 bytes
	/// and bfSize follows bfType at offset 2.
	/// </summary>
	public ushort bfType;
	public uint bfSize;
	public ushort bfReserved1;
	public ushort bfReserved2;
	/// <summary>
	/// With Pack = 2, bfReserved1, bfReserved2 and bfOffBits sit at 6, 8 and 10, ending at 14. With
	/// default packing, bfSize would move to 4 and the struct would grow to 16.
	/// </summary>
	public uint bfOffBits;

}
/// <summary>ビットマップ情報のヘッダ</summary>
/// <remarks>
/// <para>GDI BITMAPINFOHEADER 構造体と同じ</para>
/// <para>これ単体では利用されず、カラー情報を設定して利用</para>
/// </remarks>
[StructLayout(LayoutKind.Sequential)]
public struct BITMAPINFOHEADER
{
	/// <summary>
	/// The fields add up to 40 bytes with no padding, which is the GDI BITMAPINFOHEADER size that
	/// biSize carries in that format.
	/// </summary>
	public uint biSize;
	public int biWidth;
	public int biHeight;
	public ushort biPlanes;
	public ushort biBitCount;
	public uint biCompression;
	public uint biSizeImage;
	public int biXPelsPerMeter;
	public int biYPelsPerMeter;
	public uint biClrUsed;
	public uint biClrImportant;
}
/// <summary>
/// Kinds 0 to 62 have fixed meanings, 63 to 126 are RSV1 to RSV64, and 127 to 190 are USER1 to
/// USER64, 191 values in all.
/// </summary>
public enum BT_SYS_LOG_ACCESS_KIND : int
{
	// Btリザーブ用
	BT_SYS_LOG_KIND_BOOTUP			= 0 ,		// 起動時刻
	BT_SYS_LOG_KIND_UPTIME			= 1 ,		// 今回起動からの通算稼動時間
	BT_SYS_LOG_KIND_UPDAY			= 2 ,		// 当日の稼動時間
	BT_SYS_LOG_KIND_PREVDAY			= 3 ,		// 前日の稼動時間
	BT_SYS_LOG_KIND_BDROP_ON		= 4 ,		// ボタン落下回数１経路(On)
	BT_SYS_LOG_KIND_BDROP_OFF		= 5 ,		// ボタン落下回数２経路(Off)
	BT_SYS_LOG_KIND_SCANSTART		= 6 ,		// バーコードスキャン回数
	BT_SYS_LOG_KIND_VIBTIME			= 7 ,		// バイブレータ動作時間
	BT_SYS_LOG_KIND_BUZTIME			= 8 ,		// ブザー動作時間
	BT_SYS_LOG_KIND_EMPTY			= 9 ,		// 本体電池電圧低下による強制PowerOff発生回数
	BT_SYS_LOG_KIND_OFF_L3			= 10,		// Offクレードル電池電圧レベル３
	BT_SYS_LOG_KIND_OFF_L2			= 11,		// Offクレードル電池電圧レベル２
	BT_SYS_LOG_KIND_OFF_L1			= 12,		// Offクレードル電池電圧レベル１
	BT_SYS_LOG_KIND_OFF_L0			= 13,		// Offクレードル電池電圧レベル０
	BT_SYS_LOG_KIND_CRADLE_L3		= 14,		// On クレードル電池電圧レベル３
	BT_SYS_LOG_KIND_CRADLE_L2		= 15,		// On クレードル電池電圧レベル２
	BT_SYS_LOG_KIND_CRADLE_L1		= 16,		// On クレードル電池電圧レベル１
	BT_SYS_LOG_KIND_CRADLE_L0		= 17,		// On クレードル電池電圧レベル０
	BT_SYS_LOG_KIND_WLAN_SEND		= 18,		// WLAN送信累計Byte数
	BT_SYS_LOG_KIND_WLAN_RECV		= 19,		// WLAN受信累計Byte数
	BT_SYS_LOG_KIND_BLUE_SEND		= 20,		// Bluetooth送信累計Byte数
	BT_SYS_LOG_KIND_BLUE_RECV		= 21,		// Bluetooth受信累計Byte数
	BT_SYS_LOG_KIND_USB_HOST_SEND	= 22,		// USBホスト通信デバイス送信累計Byte数
	BT_SYS_LOG_KIND_USB_HOST_RECV	= 23,		// USBホスト通信デバイス受信累計Byte数
	BT_SYS_LOG_KIND_USB_HOST_LAN_SEND	 = 24,	// USBホストLAN送信累計Byte数
	BT_SYS_LOG_KIND_USB_HOST_LAN_RECV	 = 25,	// USBホストLAN受信累計Byte数
	BT_SYS_LOG_KIND_USB_CLT_COM_SEND	 = 26,	// USB-Client.COM送信累計Byte数
	BT_SYS_LOG_KIND_USB_CLT_COM_RECV	 = 27,	// USB-Client.COM受信累計Byte数
	BT_SYS_LOG_KIND_USB_CLT_ACTSYNC_SEND = 28,	// USB-Client.ActiveSync送信累計Byte数
	BT_SYS_LOG_KIND_USB_CLT_ACTSYNC_RECV = 29,	// USB-Client.ActiveSync受信累計Byte数
	BT_SYS_LOG_KIND_USB_CLT_STORAGE_SEND = 30,	// USBストレージ送信累計Byte数
	BT_SYS_LOG_KIND_USB_CLT_STORAGE_RECV = 31,	// USBストレージ受信累計Byte数
	BT_SYS_LOG_KIND_USB_CLT_RNDIS_SEND	 = 32,	// USB-Client.RNDIS送信累計Byte数
	BT_SYS_LOG_KIND_USB_CLT_RNDIS_RECV	 = 33,	// USB-Client.RNDIS受信累計Byte数
	BT_SYS_LOG_KIND_WLAN_ENABLE		= 34,		// WLAN状態取得回数
	BT_SYS_LOG_KIND_WLAN_CONNECT	= 35,		// WLAN接続状態取得成功回数
	BT_SYS_LOG_KIND_WLAN_OUTRAGE	= 36,		// WLANアウトレンジ状態取得回数
	BT_SYS_LOG_KIND_WLAN_PSMODE		= 37,		// WLAN省電力モード設定回数
	BT_SYS_LOG_KIND_BLUE_OPEN		= 38,		// BLUETOOTH有効状態取得回数
	BT_SYS_LOG_KIND_USB_OPEN_HOST	= 39,		// USBホスト通信デバイス接続成功回数
	BT_SYS_LOG_KIND_USB_OPEN_HOST_LAN= 40,		// USBホストLAN接続成功回数
	BT_SYS_LOG_KIND_USB_OPEN_CLT_COM	 = 41,	// USBクライアントCOM接続成功回数
	BT_SYS_LOG_KIND_USB_OPEN_CLT_ACTSYNC = 42,	// USBクライアントActiveSync接続成功回数
	BT_SYS_LOG_KIND_USB_OPEN_CLT_STRAGE	 = 43,	// USBクライアントストレージ接続成功回数
	BT_SYS_LOG_KIND_USB_OPEN_CLT_RNDIS	 = 44,	// USBクライアントRNDIS接続成功回数
	BT_SYS_LOG_KIND_WLAN_RSSI_0		= 45,		// RSSIレベル、レベル０
	BT_SYS_LOG_KIND_WLAN_RSSI_1		= 46,		// RSSIレベル、レベル１
	BT_SYS_LOG_KIND_WLAN_RSSI_2		= 47,		// RSSIレベル、レベル２
	BT_SYS_LOG_KIND_WLAN_RSSI_3		= 48,		// RSSIレベル、レベル３
	BT_SYS_LOG_KIND_WLAN_SNR_0		= 49,		// SNRレベル、レベル０
	BT_SYS_LOG_KIND_WLAN_SNR_1		= 50,		// SNRレベル、レベル１
	BT_SYS_LOG_KIND_WLAN_SNR_2		= 51,		// SNRレベル、レベル２
	BT_SYS_LOG_KIND_WLAN_SNR_3		= 52,		// SNRレベル、レベル３
	BT_SYS_LOG_KIND_WLAN_CONRSSI_CNT_0	= 53,	// WLAN接続復帰時RSSI取得種別、レベル０
	BT_SYS_LOG_KIND_WLAN_CONRSSI_CNT_1	= 54,	// WLAN接続復帰時RSSI取得種別、レベル１
	BT_SYS_LOG_KIND_WLAN_CONRSSI_CNT_2	= 55,	// WLAN接続復帰時RSSI取得種別、レベル２
	BT_SYS_LOG_KIND_WLAN_CONRSSI_CNT_3	= 56,	// WLAN接続復帰時RSSI取得種別、レベル３
	BT_SYS_LOG_KIND_WLAN_ROMRSSI_CNT_0	= 57,	// WLANローミング時RSSI取得種別、レベル０
	BT_SYS_LOG_KIND_WLAN_ROMRSSI_CNT_1	= 58,	// WLANローミング時RSSI取得種別、レベル１
	BT_SYS_LOG_KIND_WLAN_ROMRSSI_CNT_2	= 59,	// WLANローミング時RSSI取得種別、レベル２
	BT_SYS_LOG_KIND_WLAN_ROMRSSI_CNT_3	= 60,	// WLANローミング時RSSI取得種別、レベル３
	BT_SYS_LOG_KIND_WLAN_LINK_LOST_CNT	= 61,	// WLAN瞬断回数
	BT_SYS_LOG_KIND_OPERATION_TIME		= 62,	// Binaryアプリ実行時間
	/// <summary>
	/// RSVn equals 62 + n, so RSV1 is 63 and RSV64 is 126.
	/// </summary>
	BT_SYS_LOG_KIND_RSV1	= 63,
	BT_SYS_LOG_KIND_RSV2	= 64,
	BT_SYS_LOG_KIND_RSV3	= 65,
	BT_SYS_LOG_KIND_RSV4	= 66,
	BT_SYS_LOG_KIND_RSV5	= 67,
	BT_SYS_LOG_KIND_RSV6	= 68,
	BT_SYS_LOG_KIND_RSV7	= 69,
	BT_SYS_LOG_KIND_RSV8	= 70,
	BT_SYS_LOG_KIND_RSV9	= 71,
	BT_SYS_LOG_KIND_RSV10	= 72,
	BT_SYS_LOG_KIND_RSV11	= 73,
	BT_SYS_LOG_KIND_RSV12	= 74,
	BT_SYS_LOG_KIND_RSV13	= 75,
	BT_SYS_LOG_KIND_RSV14	= 76,
	BT_SYS_LOG_KIND_RSV15	= 77,
	BT_SYS_LOG_KIND_RSV16	= 78,
	BT_SYS_LOG_KIND_RSV17	= 79,
	BT_SYS_LOG_KIND_RSV18	= 80,
	BT_SYS_LOG_KIND_RSV19	= 81,
	BT_SYS_LOG_KIND_RSV20	= 82,
	BT_SYS_LOG_KIND_RSV21	= 83,
	BT_SYS_LOG_KIND_RSV22	= 84,
	BT_SYS_LOG_KIND_RSV23	= 85,
	BT_SYS_LOG_KIND_RSV24	= 86,
	BT_SYS_LOG_KIND_RSV25	= 87,
	BT_SYS_LOG_KIND_RSV26	= 88,
	BT_SYS_LOG_KIND_RSV27	= 89,
	BT_SYS_LOG_KIND_RSV28	= 90,
	BT_SYS_LOG_KIND_RSV29	= 91,
	BT_SYS_LOG_KIND_RSV30	= 92,
	BT_SYS_LOG_KIND_RSV31	= 93,
	BT_SYS_LOG_KIND_RSV32	= 94,
	BT_SYS_LOG_KIND_RSV33	= 95,
	BT_SYS_LOG_KIND_RSV34	= 96,
	BT_SYS_LOG_KIND_RSV35	= 97,
	BT_SYS_LOG_KIND_RSV36	= 98,
	BT_SYS_LOG_KIND_RSV37	= 99,
	BT_SYS_LOG_KIND_RSV38	= 100,
	BT_SYS_LOG_KIND_RSV39	= 101,
	BT_SYS_LOG_KIND_RSV40	= 102,
	BT_SYS_LOG_KIND_RSV41	= 103,
	BT_SYS_LOG_KIND_RSV42	= 104,
	BT_SYS_LOG_KIND_RSV43	= 105,
	BT_SYS_LOG_KIND_RSV44	= 106,
	BT_SYS_LOG_KIND_RSV45	= 107,
	BT_SYS_LOG_KIND_RSV46	= 108,
	BT_SYS_LOG_KIND_RSV47	= 109,
	BT_SYS_LOG_KIND_RSV48	= 110,
	BT_SYS_LOG_KIND_RSV49	= 111,
	BT_SYS_LOG_KIND_RSV50	= 112,
	BT_SYS_LOG_KIND_RSV51	= 113,
	BT_SYS_LOG_KIND_RSV52	= 114,
	BT_SYS_LOG_KIND_RSV53	= 115,
	BT_SYS_LOG_KIND_RSV54	= 116,
	BT_SYS_LOG_KIND_RSV55	= 117,
	BT_SYS_LOG_KIND_RSV56	= 118,
	BT_SYS_LOG_KIND_RSV57	= 119,
	BT_SYS_LOG_KIND_RSV58	= 120,
	BT_SYS_LOG_KIND_RSV59	= 121,
	BT_SYS_LOG_KIND_RSV60	= 122,
	BT_SYS_LOG_KIND_RSV61	= 123,
	BT_SYS_LOG_KIND_RSV62	= 124,
	BT_SYS_LOG_KIND_RSV63	= 125,
	BT_SYS_LOG_KIND_RSV64	= 126,

	// ユーザエリア
	BT_SYS_LOG_KIND_USER1	= 127,
	BT_SYS_LOG_KIND_USER2	= 128,
	BT_SYS_LOG_KIND_USER3	= 129,
	BT_SYS_LOG_KIND_USER4	= 130,
	BT_SYS_LOG_KIND_USER5	= 131,
	BT_SYS_LOG_KIND_USER6	= 132,
	BT_SYS_LOG_KIND_USER7	= 133,
	BT_SYS_LOG_KIND_USER8	= 134,
	BT_SYS_LOG_KIND_USER9	= 135,
	BT_SYS_LOG_KIND_USER10	= 136,
	BT_SYS_LOG_KIND_USER11	= 137,
	BT_SYS_LOG_KIND_USER12	= 138,
	BT_SYS_LOG_KIND_USER13	= 139,
	BT_SYS_LOG_KIND_USER14	= 140,
	BT_SYS_LOG_KIND_USER15	= 141,
	BT_SYS_LOG_KIND_USER16	= 142,
	BT_SYS_LOG_KIND_USER17	= 143,
	BT_SYS_LOG_KIND_USER18	= 144,
	BT_SYS_LOG_KIND_USER19	= 145,
	BT_SYS_LOG_KIND_USER20	= 146,
	BT_SYS_LOG_KIND_USER21	= 147,
	BT_SYS_LOG_KIND_USER22	= 148,
	BT_SYS_LOG_KIND_USER23	= 149,
	BT_SYS_LOG_KIND_USER24	= 150,
	BT_SYS_LOG_KIND_USER25	= 151,
	BT_SYS_LOG_KIND_USER26	= 152,
	BT_SYS_LOG_KIND_USER27	= 153,
	BT_SYS_LOG_KIND_USER28	= 154,
	BT_SYS_LOG_KIND_USER29	= 155,
	BT_SYS_LOG_KIND_USER30	= 156,
	BT_SYS_LOG_KIND_USER31	= 157,
	BT_SYS_LOG_KIND_USER32	= 158,
	BT_SYS_LOG_KIND_USER33	= 159,
	BT_SYS_LOG_KIND_USER34	= 160,
	BT_SYS_LOG_KIND_USER35	= 161,
	BT_SYS_LOG_KIND_USER36	= 162,
	BT_SYS_LOG_KIND_USER37	= 163,
	BT_SYS_LOG_KIND_USER38	= 164,
	BT_SYS_LOG_KIND_USER39	= 165,
	BT_SYS_LOG_KIND_USER40	= 166,
	BT_SYS_LOG_KIND_USER41	= 167,
	BT_SYS_LOG_KIND_USER42	= 168,
	BT_SYS_LOG_KIND_USER43	= 169,
	BT_SYS_LOG_KIND_USER44	= 170,
	BT_SYS_LOG_KIND_USER45	= 171,
	BT_SYS_LOG_KIND_USER46	= 172,
	BT_SYS_LOG_KIND_USER47	= 173,
	BT_SYS_LOG_KIND_USER48	= 174,
	BT_SYS_LOG_KIND_USER49	= 175,
	BT_SYS_LOG_KIND_USER50	= 176,
	BT_SYS_LOG_KIND_USER51	= 177,
	BT_SYS_LOG_KIND_USER52	= 178,
	BT_SYS_LOG_KIND_USER53	= 179,
	BT_SYS_LOG_KIND_USER54	= 180,
	BT_SYS_LOG_KIND_USER55	= 181,
	BT_SYS_LOG_KIND_USER56	= 182,
	BT_SYS_LOG_KIND_USER57	= 183,
	BT_SYS_LOG_KIND_USER58	= 184,
	BT_SYS_LOG_KIND_USER59	= 185,
	BT_SYS_LOG_KIND_USER60	= 186,
	BT_SYS_LOG_KIND_USER61	= 187,
	BT_SYS_LOG_KIND_USER62	= 188,
	BT_SYS_LOG_KIND_USER63	= 189,
	/// <summary>
	/// USERn equals 126 + n, so USER64 is 190, the largest kind.
	/// </summary>
	BT_SYS_LOG_KIND_USER64	= 190,
}

/// <summary>タッチパネル音の定義</summary>
[StructLayout(LayoutKind.Sequential)]
public struct BT_TOUCH_SOUND
{
	/// <summary>
	/// Marshaled size is 8: dwOn takes bytes 0 to 3, the two bytes sit at 4 and 5, and two bytes of
	/// tail padding follow.
	/// </summary>
	public uint dwOn;
	public byte bTone;
	public byte bVolume;
}
/// <summary>ブザーパラメータの定義</summary>
[StructLayout(LayoutKind.Sequential)]
public struct BT_BUZZER_PARAM
{
	/// <summary>
	/// 16 bytes: three uints at 0 to 11, two bytes at 12 and 13, then padding up to 16.
	/// </summary>
	public uint dwOn;
	public uint dwOff;
	public uint dwCount;
	public byte bTone;
	public byte bVolume;
}
/// <summary>LCDバックライトの定義</summary>
[StructLayout(LayoutKind.Sequential)]
public struct BT_LCD_BACKLIGHT
{
	/// <summary>
	/// Three uints, 12 bytes, with no padding.
	/// </summary>
	public uint dwNormal;
	public uint dwStandby;
	public uint dwTimeout;

}
/// <summary>LEDパラメータの定義</summary>
[StructLayout(LayoutKind.Sequential)]
public struct BT_LED_PARAM
{
	/// <summary>
	/// bColor is a byte like BT_LED_*, so a colour constant such as BT_LED_CYAN (6) assigns without
	/// a cast; the size is 16, with three padding bytes.
	/// </summary>
	public uint dwOn;
	public uint dwOff;
	public uint dwCount;
	public byte bColor;
}
/// <summary>バイブレータパラメータの定義</summary>
[StructLayout(LayoutKind.Sequential)]
public struct BT_VIBRATOR_PARAM
{
	/// <summary>
	/// Three uints, 12 bytes.
	/// </summary>
	public uint dwOn;
	public uint dwOff;
	public uint dwCount;

}
/// <summary>スケジュールパラメータの定義</summary>
[StructLayout(LayoutKind.Sequential)]
public struct BT_SCHEDULE_PARAM
{
	/// <summary>
	/// All six fields are uint, 4 bytes each, 24 bytes in all.
	/// </summary>
	public uint wYear;
	public uint wMonth;
	public uint wDay;
	public uint wHour;
	public uint wMinutes;
	public uint wDayofweek;

}
#region ビットマップ関連
/// <summary>取り込んだビットマップ情報の構造体</summary>
/// <remarks>
/// pColors の要素数は、
/// (BITMAPFILEHEADER.bfOfBits - (BITMAPFILEHEADER + + BITMAPINFOHEADER)) / RGBQUAD
/// である。
/// </remarks>
[StructLayout(LayoutKind.Sequential)]
public struct BT_FILE_BMP_INFO
{
	/// <summary>
	/// A BITMAP is embedded first and pColors follows it, at 24 on 32-bit (28 bytes total) or at 32
	/// on 64-bit (40 bytes total).
	/// </summary>
	public BITMAP	bmp;		// ビットマップのヘッダ情報
	/// <summary>
	/// By the formula in the remarks, with the 14-byte file header and 40-byte info header, an
	/// 8-bit bitmap whose bfOffBits is 1078 has (1078 - 54) / 4 = 256 RGBQUAD entries behind
	/// pColors.
	/// </summary>
	public System.IntPtr	pColors;	// 可変長配列のヘッド
}
/// <summary>ビットマップのカラー情報を設定する構造体</summary>
/// <remarks>GDI のRGBQUAD構造体を参照</remarks>
[StructLayout(LayoutKind.Sequential)]
public struct RGBQUAD
{
	/// <summary>
	/// Each entry is 4 bytes in the order blue, green, red, reserved, as in GDI's RGBQUAD, so
	/// filling it by position instead of by name swaps red and blue.
	/// </summary>
	public byte rgbBlue;
	public byte rgbGreen;
	public byte rgbRed;
	public byte rgbReserved;
}
/// <summary>
/// Four ints, 16 bytes, in GDI's order: left, top, right, bottom.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct RECT
{
	public int left;
	public int top;
	public int right;
	public int bottom;
}
#endregion
#region バーコード構造体(コードセット定義)
/// <summary>BT_SCAN_QR_REPORT 構造体のメンバ</summary>
/// <remarks>
/// 2次元コードの解読結果の桁数、誤り訂正レベル等を格納され
/// る構造体
/// </remarks>
[StructLayout(LayoutKind.Sequential)]
public struct BT_SCAN_QR_REPORT
{
	/// <summary>
	/// Three ushorts, 6 bytes.
	/// </summary>
	public ushort pos;
	public ushort parity;
	public ushort count;
}
/// <summary>キャラクタのレポートを格納する構造体Hostからの命令で利用します</summary>
[StructLayout(LayoutKind.Sequential)]
public struct BT_SCAN_OCR_SIMPLE_FORMAT
{
	/// <summary>
	/// Six ushorts, 12 bytes. The range constants are uint, so storing one in CharRangeMin or
	/// CharRangeMax needs a cast.
	/// </summary>
	public ushort valid;
	public ushort CharType;
	public ushort CharRangeMin;
	public ushort CharRangeMax;
	public ushort LMargin;
	public ushort RMargin;
}
[StructLayout(LayoutKind.Sequential)]
public struct BT_SCAN_OCR_FORMAT_EACH
{
	/// <summary>
	/// CharMode is followed by 2 padding bytes before digits, so the marshaled size is 20, not 18.
	/// The three mask fields hold the digit, letter and mark bit sets defined above.
	/// </summary>
	public ushort CharMode;
	public uint digits;
	public uint alphabets;
	public uint marks;
	public uint reserve;
}
[StructLayout(LayoutKind.Sequential)]
public struct BT_SCAN_OCR_DETAIL_FORMAT
{
	/// <summary>
	/// Marshaled size is 612. FormatNumber and valid take 0 to 3, and FormatEach01 to FormatEach30
	/// take 600 bytes at 4 to 603. CharLen, LMargin and RMargin take 604 to 609, then two padding
	/// bytes round the size to a multiple of 4.
	/// </summary>
	public ushort FormatNumber;
	public ushort valid;
	public BT_SCAN_OCR_FORMAT_EACH FormatEach01;
	public BT_SCAN_OCR_FORMAT_EACH FormatEach02;
	public BT_SCAN_OCR_FORMAT_EACH FormatEach03;
	public BT_SCAN_OCR_FORMAT_EACH FormatEach04;
	public BT_SCAN_OCR_FORMAT_EACH FormatEach05;
	public BT_SCAN_OCR_FORMAT_EACH FormatEach06;
	public BT_SCAN_OCR_FORMAT_EACH FormatEach07;
	public BT_SCAN_OCR_FORMAT_EACH FormatEach08;
	public BT_SCAN_OCR_FORMAT_EACH FormatEach09;
	public BT_SCAN_OCR_FORMAT_EACH FormatEach10;
	public BT_SCAN_OCR_FORMAT_EACH FormatEach11;
	public BT_SCAN_OCR_FORMAT_EACH FormatEach12;
	public BT_SCAN_OCR_FORMAT_EACH FormatEach13;
	public BT_SCAN_OCR_FORMAT_EACH FormatEach14;
	public BT_SCAN_OCR_FORMAT_EACH FormatEach15;
	public BT_SCAN_OCR_FORMAT_EACH FormatEach16;
	public BT_SCAN_OCR_FORMAT_EACH FormatEach17;
	public BT_SCAN_OCR_FORMAT_EACH FormatEach18;
	public BT_SCAN_OCR_FORMAT_EACH FormatEach19;
	public BT_SCAN_OCR_FORMAT_EACH FormatEach20;
	public BT_SCAN_OCR_FORMAT_EACH FormatEach21;
	public BT_SCAN_OCR_FORMAT_EACH FormatEach22;
	public BT_SCAN_OCR_FORMAT_EACH FormatEach23;
	public BT_SCAN_OCR_FORMAT_EACH FormatEach24;
	public BT_SCAN_OCR_FORMAT_EACH FormatEach25;
	public BT_SCAN_OCR_FORMAT_EACH FormatEach26;
	public BT_SCAN_OCR_FORMAT_EACH FormatEach27;
	public BT_SCAN_OCR_FORMAT_EACH FormatEach28;
	public BT_SCAN_OCR_FORMAT_EACH FormatEach29;
	public BT_SCAN_OCR_FORMAT_EACH FormatEach30;
	public ushort CharLen;
	public ushort LMargin;
	public ushort RMargin;
}
[StructLayout(LayoutKind.Sequential)]
public struct BT_CODESET_JAN
{
	/// <summary>
	/// JAN and EAN_UPC codesets share one 4-byte layout: a ushort and two bytes.
	/// </summary>
	public ushort flgset;
	public byte AdGap_min;
	public byte AdGap_max;
}
[StructLayout(LayoutKind.Sequential)]
public struct BT_CODESET_EAN_UPC
{
	public ushort flgset;
	public byte AdGap_min;
	public byte AdGap_max;
}
[StructLayout(LayoutKind.Sequential)]
public struct BT_CODESET_C39
{
	/// <summary>
	/// C39, ITF, NW7, C128 and C93 share an 8-byte layout: min, max, flgset and a reserved short.
	/// </summary>
	public ushort min;
	public ushort max;
	public ushort flgset;
	public short rsv1;
}
[StructLayout(LayoutKind.Sequential)]
public struct BT_CODESET_GS128
{
	public ushort min;
	public ushort max;
	public ushort flgset;
	/// <summary>
	/// GS128 splits the reserved short into separator and rsv bytes, so it stays at 8 bytes.
	/// </summary>
	public byte separator;
	public byte rsv;
}
[StructLayout(LayoutKind.Sequential)]
public struct BT_CODESET_ITF
{
	public ushort min;
	public ushort max;
	public ushort flgset;
	public short rsv1;
}
[StructLayout(LayoutKind.Sequential)]
public struct BT_CODESET_NW7
{
	public ushort min;
	public ushort max;
	public ushort flgset;
	public short rsv1;
}
[StructLayout(LayoutKind.Sequential)]
public struct BT_CODESET_C128
{
	public ushort min;
	public ushort max;
	public ushort flgset;
	public short rsv1;
}
[StructLayout(LayoutKind.Sequential)]
public struct BT_CODESET_C93
{
	public ushort min;
	public ushort max;
	public ushort flgset;
	public short rsv1;
}
[StructLayout(LayoutKind.Sequential)]
public struct BT_CODESET_TOF
{
	/// <summary>
	/// TOF and COOP hold only min and max, 4 bytes.
	/// </summary>
	public ushort min;
	public ushort max;
}
[StructLayout(LayoutKind.Sequential)]
public struct BT_CODESET_COOP
{
	public ushort min;
	public ushort max;
}
[StructLayout(LayoutKind.Sequential)]
public struct BT_CODESET_GSD
{
	/// <summary>
	/// GSD, QR, PDF, DM and MC are 6 bytes each: min, max and flgset, with no reserve.
	/// </summary>
	public ushort min;
	public ushort max;
	public ushort flgset;
}
[StructLayout(LayoutKind.Sequential)]
public struct BT_CODESET_QR
{
	public ushort min;
	public ushort max;
	public ushort flgset;
}
[StructLayout(LayoutKind.Sequential)]
public struct BT_CODESET_PDF
{
	public ushort min;
	public ushort max;
	public ushort flgset;
}
[StructLayout(LayoutKind.Sequential)]
public struct BT_CODESET_DM
{
	public ushort min;
	public ushort max;
	public ushort flgset;
}
[StructLayout(LayoutKind.Sequential)]
public struct BT_CODESET_MC
{
	public ushort min;
	public ushort max;
	public ushort flgset;
}
[StructLayout(LayoutKind.Sequential)]
public struct BT_CODESET_COMPOSITE
{
	/// <summary>
	/// flgset plus two bytes makes 4 bytes, the same layout as the JAN codeset.
	/// </summary>
	public ushort flgset;
	public byte separator;
	public byte rsv;
}
[StructLayout(LayoutKind.Sequential)]
public struct BT_SCAN_FD_CODESET_PARAM
{
	/// <summary>
	/// 20 bytes: type and codecount, then four min/max pairs.
	/// </summary>
	public short type;
	public short codecount;
	public ushort min1;
	public ushort max1;
	public ushort min2;
	public ushort max2;
	public ushort min3;
	public ushort max3;
	public ushort min4;
	public ushort max4;
}
[StructLayout(LayoutKind.Sequential)]
public struct BT_SCAN_FD_SET_PARAM
{
	/// <summary>
	/// A default instance has codeset set to null. Allocate exactly BT_SCAN_FD_CODESET_MAX (4)
	/// elements before marshaling, because the marshaler rejects an embedded array of another
	/// length. The size is 4 + 4 × 20 = 84.
	/// </summary>
	public short typecount;
	public short rsv1;
	[MarshalAs(UnmanagedType.ByValArray, SizeConst = (int)BT_SCAN_FD_CODESET_MAX)]
	public BT_SCAN_FD_CODESET_PARAM[] codeset;
}
#endregion
#region OCR構造体
[StructLayout(LayoutKind.Sequential)]
public struct BT_SCAN_OCR_CORNER
{
	/// <summary>
	/// Four corner points as eight ints, 32 bytes, in the order top-left, bottom-left,
	/// bottom-right, top-right.
	/// </summary>
	public int topleft_x;
	public int topleft_y;
	public int bottomleft_x;
	public int bottomleft_y;
	public int bottomright_x;
	public int bottomright_y;
	public int topright_x;
	public int topright_y;

}
[StructLayout(LayoutKind.Sequential)]
public struct BT_SCAN_OCR_REPORT
{
	/// <summary>
	/// Marshaled size is 168. DataFormat and AlertType take 0 to 7, the 30 CharAttention uints 8 to
	/// 127, FormatNumber 128 and SourceDataLen 132. SourceData fills 136 to 166, followed by one
	/// padding byte.
	/// </summary>
	public uint DataFormat;
	public uint AlertType;
	[MarshalAs(UnmanagedType.ByValArray, SizeConst=(int)BT_SCAN_OCR_CHAR_RANGE_MAX)]
	public uint[] CharAttention;
	public int FormatNumber;
	public uint SourceDataLen;
	/// <summary>
	/// 31 is written as a literal, one more than BT_SCAN_OCR_CHAR_RANGE_MAX, so changing that
	/// constant resizes CharAttention but not this array.
	/// </summary>
	[MarshalAs(UnmanagedType.ByValArray, SizeConst=31)]
	public byte[] SourceData;
}
[StructLayout(LayoutKind.Sequential)]
public struct BT_SCAN_OCR_REPORT2
{
	/// <summary>
	/// Same layout as BT_SCAN_OCR_REPORT with 88 attention entries (BT_SCAN_OCR_CHAR_RANGE_MAX2 =
	/// 0x58) and 89 source bytes: 8 + 352 + 8 + 89 = 457, padded to 460.
	/// </summary>
	public uint DataFormat;
	public uint AlertType;
	[MarshalAs(UnmanagedType.ByValArray, SizeConst=(int)BT_SCAN_OCR_CHAR_RANGE_MAX2)]
	public uint[] CharAttention;
	public int FormatNumber;
	public uint SourceDataLen;
	[MarshalAs(UnmanagedType.ByValArray, SizeConst=89)]
	public byte[] SourceData;
}
[StructLayout(LayoutKind.Sequential)]
public struct BT_SCAN_OCR_REPORT_IMAGE
{
	/// <summary>
	/// StringCorner and 30 char corners follow count and ImageRotate: 8 + 32 × 31 = 1000. bitmap
	/// sits at 1000, giving 1004 bytes on 32-bit and 1008 on 64-bit.
	/// </summary>
	public uint count;
	public uint ImageRotate;
	public BT_SCAN_OCR_CORNER StringCorner;
	public BT_SCAN_OCR_CORNER CharCorner01;
	public BT_SCAN_OCR_CORNER CharCorner02;
	public BT_SCAN_OCR_CORNER CharCorner03;
	public BT_SCAN_OCR_CORNER CharCorner04;
	public BT_SCAN_OCR_CORNER CharCorner05;
	public BT_SCAN_OCR_CORNER CharCorner06;
	public BT_SCAN_OCR_CORNER CharCorner07;
	public BT_SCAN_OCR_CORNER CharCorner08;
	public BT_SCAN_OCR_CORNER CharCorner09;
	public BT_SCAN_OCR_CORNER CharCorner10;
	public BT_SCAN_OCR_CORNER CharCorner11;
	public BT_SCAN_OCR_CORNER CharCorner12;
	public BT_SCAN_OCR_CORNER CharCorner13;
	public BT_SCAN_OCR_CORNER CharCorner14;
	public BT_SCAN_OCR_CORNER CharCorner15;
	public BT_SCAN_OCR_CORNER CharCorner16;
	public BT_SCAN_OCR_CORNER CharCorner17;
	public BT_SCAN_OCR_CORNER CharCorner18;
	public BT_SCAN_OCR_CORNER CharCorner19;
	public BT_SCAN_OCR_CORNER CharCorner20;
	public BT_SCAN_OCR_CORNER CharCorner21;
	public BT_SCAN_OCR_CORNER CharCorner22;
	public BT_SCAN_OCR_CORNER CharCorner23;
	public BT_SCAN_OCR_CORNER CharCorner24;
	public BT_SCAN_OCR_CORNER CharCorner25;
	public BT_SCAN_OCR_CORNER CharCorner26;
	public BT_SCAN_OCR_CORNER CharCorner27;
	public BT_SCAN_OCR_CORNER CharCorner28;
	public BT_SCAN_OCR_CORNER CharCorner29;
	public BT_SCAN_OCR_CORNER CharCorner30;
	public System.IntPtr bitmap;

}
[StructLayout(LayoutKind.Sequential)]
public struct BT_SCAN_OCR_REPORT_IMAGE2
{
	/// <summary>
	/// StringCorner and 88 char corners give 8 + 32 × 89 = 2856. bitmap sits at 2856, giving 2860
	/// bytes on 32-bit and 2864 on 64-bit.
	/// </summary>
	public uint count;
	public uint ImageRotate;
	public BT_SCAN_OCR_CORNER StringCorner;
	public BT_SCAN_OCR_CORNER CharCorner01;
	public BT_SCAN_OCR_CORNER CharCorner02;
	public BT_SCAN_OCR_CORNER CharCorner03;
	public BT_SCAN_OCR_CORNER CharCorner04;
	public BT_SCAN_OCR_CORNER CharCorner05;
	public BT_SCAN_OCR_CORNER CharCorner06;
	public BT_SCAN_OCR_CORNER CharCorner07;
	public BT_SCAN_OCR_CORNER CharCorner08;
	public BT_SCAN_OCR_CORNER CharCorner09;
	public BT_SCAN_OCR_CORNER CharCorner10;
	public BT_SCAN_OCR_CORNER CharCorner11;
	public BT_SCAN_OCR_CORNER CharCorner12;
	public BT_SCAN_OCR_CORNER CharCorner13;
	public BT_SCAN_OCR_CORNER CharCorner14;
	public BT_SCAN_OCR_CORNER CharCorner15;
	public BT_SCAN_OCR_CORNER CharCorner16;
	public BT_SCAN_OCR_CORNER CharCorner17;
	public BT_SCAN_OCR_CORNER CharCorner18;
	public BT_SCAN_OCR_CORNER CharCorner19;
	public BT_SCAN_OCR_CORNER CharCorner20;
	public BT_SCAN_OCR_CORNER CharCorner21;
	public BT_SCAN_OCR_CORNER CharCorner22;
	public BT_SCAN_OCR_CORNER CharCorner23;
	public BT_SCAN_OCR_CORNER CharCorner24;
	public BT_SCAN_OCR_CORNER CharCorner25;
	public BT_SCAN_OCR_CORNER CharCorner26;
	public BT_SCAN_OCR_CORNER CharCorner27;
	public BT_SCAN_OCR_CORNER CharCorner28;
	public BT_SCAN_OCR_CORNER CharCorner29;
	public BT_SCAN_OCR_CORNER CharCorner30;
	public BT_SCAN_OCR_CORNER CharCorner31;
	public BT_SCAN_OCR_CORNER CharCorner32;
	public BT_SCAN_OCR_CORNER CharCorner33;
	public BT_SCAN_OCR_CORNER CharCorner34;
	public BT_SCAN_OCR_CORNER CharCorner35;
	public BT_SCAN_OCR_CORNER CharCorner36;
	public BT_SCAN_OCR_CORNER CharCorner37;
	public BT_SCAN_OCR_CORNER CharCorner38;
	public BT_SCAN_OCR_CORNER CharCorner39;
	public BT_SCAN_OCR_CORNER CharCorner40;
	public BT_SCAN_OCR_CORNER CharCorner41;
	public BT_SCAN_OCR_CORNER CharCorner42;
	public BT_SCAN_OCR_CORNER CharCorner43;
	public BT_SCAN_OCR_CORNER CharCorner44;
	public BT_SCAN_OCR_CORNER CharCorner45;
	public BT_SCAN_OCR_CORNER CharCorner46;
	public BT_SCAN_OCR_CORNER CharCorner47;
	public BT_SCAN_OCR_CORNER CharCorner48;
	public BT_SCAN_OCR_CORNER CharCorner49;
	public BT_SCAN_OCR_CORNER CharCorner50;
	public BT_SCAN_OCR_CORNER CharCorner51;
	public BT_SCAN_OCR_CORNER CharCorner52;
	public BT_SCAN_OCR_CORNER CharCorner53;
	public BT_SCAN_OCR_CORNER CharCorner54;
	public BT_SCAN_OCR_CORNER CharCorner55;
	public BT_SCAN_OCR_CORNER CharCorner56;
	public BT_SCAN_OCR_CORNER CharCorner57;
	public BT_SCAN_OCR_CORNER CharCorner58;
	public BT_SCAN_OCR_CORNER CharCorner59;
	public BT_SCAN_OCR_CORNER CharCorner60;
	public BT_SCAN_OCR_CORNER CharCorner61;
	public BT_SCAN_OCR_CORNER CharCorner62;
	public BT_SCAN_OCR_CORNER CharCorner63;
	public BT_SCAN_OCR_CORNER CharCorner64;
	public BT_SCAN_OCR_CORNER CharCorner65;
	public BT_SCAN_OCR_CORNER CharCorner66;
	public BT_SCAN_OCR_CORNER CharCorner67;
	public BT_SCAN_OCR_CORNER CharCorner68;
	public BT_SCAN_OCR_CORNER CharCorner69;
	public BT_SCAN_OCR_CORNER CharCorner70;
	public BT_SCAN_OCR_CORNER CharCorner71;
	public BT_SCAN_OCR_CORNER CharCorner72;
	public BT_SCAN_OCR_CORNER CharCorner73;
	public BT_SCAN_OCR_CORNER CharCorner74;
	public BT_SCAN_OCR_CORNER CharCorner75;
	public BT_SCAN_OCR_CORNER CharCorner76;
	public BT_SCAN_OCR_CORNER CharCorner77;
	public BT_SCAN_OCR_CORNER CharCorner78;
	public BT_SCAN_OCR_CORNER CharCorner79;
	public BT_SCAN_OCR_CORNER CharCorner80;
	public BT_SCAN_OCR_CORNER CharCorner81;
	public BT_SCAN_OCR_CORNER CharCorner82;
	public BT_SCAN_OCR_CORNER CharCorner83;
	public BT_SCAN_OCR_CORNER CharCorner84;
	public BT_SCAN_OCR_CORNER CharCorner85;
	public BT_SCAN_OCR_CORNER CharCorner86;
	public BT_SCAN_OCR_CORNER CharCorner87;
	public BT_SCAN_OCR_CORNER CharCorner88;
	public System.IntPtr bitmap;

}
[StructLayout(LayoutKind.Sequential)]
public struct BT_SCAN_OCR_ERA
{
	/// <summary>
	/// valid takes 0 to 1, then two padding bytes put FirstYear at 4; RangeMin sits at 8 and
	/// RangeMax at 10, 12 bytes in all.
	/// </summary>
	public ushort valid;
	public int FirstYear;
	public ushort RangeMin;
	public ushort RangeMax;
}
[StructLayout(LayoutKind.Sequential)]
public struct BT_SCAN_OCR_ERA_SET
{
	/// <summary>
	/// Two 12-byte eras, 24 bytes.
	/// </summary>
	public BT_SCAN_OCR_ERA era1;
	public BT_SCAN_OCR_ERA era2;
}
[StructLayout(LayoutKind.Sequential)]
public struct BT_SCAN_OCR_RECOG_DATE
{
	/// <summary>
	/// Six ushorts for the start and end dates, 12 bytes.
	/// </summary>
	public ushort yearStart;
	public ushort monthStart;
	public ushort dayStart;
	public ushort yearEnd;
	public ushort monthEnd;
	public ushort dayEnd;
}
[StructLayout(LayoutKind.Sequential)]
public struct BT_SCAN_OCR_MULTI_STR
{
	/// <summary>
	/// Eight uints and one separator byte, padded to 36 bytes.
	/// </summary>
	public uint valid;
	public uint strcount;
	public uint position;
	public uint pattern1;
	public uint pattern2;
	public uint pattern3;
	public uint pattern4;
	public uint OutputSeparator;
	public byte separator;
}
[StructLayout(LayoutKind.Sequential)]
public struct BT_SCAN_OCR_DATE_CHOICE_INFO
{
	/// <summary>
	/// The 89-byte date array matches REPORT2's SourceData. valid takes 0 to 3 and date 4 to 92,
	/// one padding byte follows, then year, month and day sit at 94, 96 and 98, for a 100-byte
	/// total.
	/// </summary>
	public uint valid;
	[MarshalAs(UnmanagedType.ByValArray, SizeConst=89)]
	public byte[] date;
	public ushort year;
	public ushort month;
	public ushort day;
}
[StructLayout(LayoutKind.Sequential)]
public struct BT_SCAN_OCR_REPORT_DATE_CHOICE
{
	/// <summary>
	/// Two uints and three 100-byte choices, 308 bytes.
	/// </summary>
	public uint OutDateFormat;
	public uint OutDateDelim;
	public BT_SCAN_OCR_DATE_CHOICE_INFO choice1;
	public BT_SCAN_OCR_DATE_CHOICE_INFO choice2;
	public BT_SCAN_OCR_DATE_CHOICE_INFO choice3;
}
[StructLayout(LayoutKind.Sequential)]
public struct BT_SCAN_OCR_REPORT_IMAGE_MULTI_STR_INFO
{
	/// <summary>
	/// count plus 30 corners, 964 bytes; unlike BT_SCAN_OCR_REPORT_IMAGE, there is no StringCorner
	/// here.
	/// </summary>
	public uint count;
	public BT_SCAN_OCR_CORNER CharCorner01;
	public BT_SCAN_OCR_CORNER CharCorner02;
	public BT_SCAN_OCR_CORNER CharCorner03;
	public BT_SCAN_OCR_CORNER CharCorner04;
	public BT_SCAN_OCR_CORNER CharCorner05;
	public BT_SCAN_OCR_CORNER CharCorner06;
	public BT_SCAN_OCR_CORNER CharCorner07;
	public BT_SCAN_OCR_CORNER CharCorner08;
	public BT_SCAN_OCR_CORNER CharCorner09;
	public BT_SCAN_OCR_CORNER CharCorner10;
	public BT_SCAN_OCR_CORNER CharCorner11;
	public BT_SCAN_OCR_CORNER CharCorner12;
	public BT_SCAN_OCR_CORNER CharCorner13;
	public BT_SCAN_OCR_CORNER CharCorner14;
	public BT_SCAN_OCR_CORNER CharCorner15;
	public BT_SCAN_OCR_CORNER CharCorner16;
	public BT_SCAN_OCR_CORNER CharCorner17;
	public BT_SCAN_OCR_CORNER CharCorner18;
	public BT_SCAN_OCR_CORNER CharCorner19;
	public BT_SCAN_OCR_CORNER CharCorner20;
	public BT_SCAN_OCR_CORNER CharCorner21;
	public BT_SCAN_OCR_CORNER CharCorner22;
	public BT_SCAN_OCR_CORNER CharCorner23;
	public BT_SCAN_OCR_CORNER CharCorner24;
	public BT_SCAN_OCR_CORNER CharCorner25;
	public BT_SCAN_OCR_CORNER CharCorner26;
	public BT_SCAN_OCR_CORNER CharCorner27;
	public BT_SCAN_OCR_CORNER CharCorner28;
	public BT_SCAN_OCR_CORNER CharCorner29;
	public BT_SCAN_OCR_CORNER CharCorner30;

}
[StructLayout(LayoutKind.Sequential)]
public struct BT_SCAN_OCR_REPORT_IMAGE_MULTI_STR
{
	/// <summary>
	/// The four 964-byte entries fill 0 to 3855, StringCount sits at 3856, ImageRotate at 3860 and
	/// StringCorner at 3864 to 3895. bitmap sits at 3896, so the size is 3900 on 32-bit and 3904 on
	/// 64-bit. Count and rotation come after the entries here, not first as in
	/// BT_SCAN_OCR_REPORT_IMAGE.
	/// </summary>
	public BT_SCAN_OCR_REPORT_IMAGE_MULTI_STR_INFO str1;
	public BT_SCAN_OCR_REPORT_IMAGE_MULTI_STR_INFO str2;
	public BT_SCAN_OCR_REPORT_IMAGE_MULTI_STR_INFO str3;
	public BT_SCAN_OCR_REPORT_IMAGE_MULTI_STR_INFO str4;
	public uint StringCount;
	public uint ImageRotate;
	public BT_SCAN_OCR_CORNER StringCorner;
	public System.IntPtr bitmap;
}
[StructLayout(LayoutKind.Sequential)]
public struct BT_SCAN_OCR_REPORT_MULTI_STR_INFO
{
	/// <summary>
	/// Size is 200. SourceData ends at 162, and one padding byte puts FormattedDataLen at 164.
	/// FormattedData fills 168 to 198, and one more padding byte follows. Both 31s are literals,
	/// not taken from a constant.
	/// </summary>
	public uint DataFormat;
	[MarshalAs(UnmanagedType.ByValArray, SizeConst=(int)BT_SCAN_OCR_CHAR_RANGE_MAX)]
	public uint[] CharAttention;
	public int FormatNumber;
	public uint SourceDataLen;
	[MarshalAs(UnmanagedType.ByValArray, SizeConst=31)]
	public byte[] SourceData;
	public uint FormattedDataLen;
	[MarshalAs(UnmanagedType.ByValArray, SizeConst=31)]
	public byte[] FormattedData;
}
[StructLayout(LayoutKind.Sequential)]
public struct BT_SCAN_OCR_REPORT_MULTI_STR
{
	/// <summary>
	/// Four 200-byte entries, then StringCount and AlertType, 808 bytes.
	/// </summary>
	public BT_SCAN_OCR_REPORT_MULTI_STR_INFO str1;
	public BT_SCAN_OCR_REPORT_MULTI_STR_INFO str2;
	public BT_SCAN_OCR_REPORT_MULTI_STR_INFO str3;
	public BT_SCAN_OCR_REPORT_MULTI_STR_INFO str4;
	public uint StringCount;
	public uint AlertType;
}
[StructLayout(LayoutKind.Sequential)]
public struct BT_SCAN_OCR_STR_OUTPUT_FMT_KEY
{
	/// <summary>
	/// keyword is 11 bytes, BT_SCAN_OCR_MAX_OUT_FMT_KEYWORD_LENGTH + 1; with reserve, each key
	/// takes 12 bytes.
	/// </summary>
	[MarshalAs(UnmanagedType.ByValArray, SizeConst = 11)]
	public byte[] keyword;
	public byte reserve;
}
[StructLayout(LayoutKind.Sequential)]
public struct BT_SCAN_OCR_STR_OUTPUT_FMT
{
	/// <summary>
	/// valid takes 0 to 3, the 50 keys 4 to 603 and rsv1 604, 608 bytes in all.
	/// </summary>
	public uint valid;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_01;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_02;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_03;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_04;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_05;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_06;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_07;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_08;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_09;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_10;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_11;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_12;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_13;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_14;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_15;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_16;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_17;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_18;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_19;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_20;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_21;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_22;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_23;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_24;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_25;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_26;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_27;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_28;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_29;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_30;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_31;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_32;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_33;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_34;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_35;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_36;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_37;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_38;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_39;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_40;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_41;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_42;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_43;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_44;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_45;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_46;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_47;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_48;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_49;
	public BT_SCAN_OCR_STR_OUTPUT_FMT_KEY key_50;
	public uint rsv1;
}
/// <summary>設定値取得の構造体です</summary>
/// <remarks>
/// <para>アプリ引数 nGetMode=0 の場合に 汎用スキャナアプリから参照される属性</para>
/// <para>アプリではここに定義されている名前の属性は参照しないこと</para>
/// <para>設定値取得構造体は幾つかに分かれる</para>
/// </remarks>
[StructLayout(LayoutKind.Sequential)]
public struct BT_SCAN_REPORT
{
	/// <summary>
	/// Six ushorts, 12 bytes.
	/// </summary>
	public ushort keta;
	public ushort codetype;
	public ushort composite;
	public ushort quality;
	public ushort extraType;
	public ushort codelink;
}
[StructLayout(LayoutKind.Sequential)]
public struct BT_SCAN_OCR_REPORT_PASSPORT
{
	/// <summary>
	/// Offsets are: the byte at 0, issuingState 1 to 4, fullName 5 to 44, three padding bytes, then
	/// nameTruncated 48 to 51. passportNumber follows at 52 to 61, nationality 62 to 65, the
	/// birth-date ushorts 66 to 71, sex 72 to 75, the expiry ushorts 76 to 81 and optionalData 82
	/// to 101, padded to 104.
	/// </summary>
	public byte discretionOfIssuingState;
	[MarshalAs(UnmanagedType.ByValArray, SizeConst=4)]
	public byte[] issuingState;
	[MarshalAs(UnmanagedType.ByValArray, SizeConst=40)]
	public byte[] fullName;
	public int nameTruncated;
	[MarshalAs(UnmanagedType.ByValArray, SizeConst=10)]
	public byte[] passportNumber;
	[MarshalAs(UnmanagedType.ByValArray, SizeConst=4)]
	public byte[] nationality;
	public ushort yearOfBirth;
	public ushort monthOfBirth;
	public ushort dayOfBirth;
	public int sex;
	public ushort yearOfExpiry;
	public ushort monthOfExpiry;
	public ushort dayOfExpiry;
	[MarshalAs(UnmanagedType.ByValArray, SizeConst=20)]
	public byte[] optionalData;
}
#endregion
#region Bluetooth DUN
[StructLayout(LayoutKind.Sequential)]
public struct BT_BLUETOOTH_DUN_PROPERTY
{
	/// <summary>
	/// Each ByValTStr field keeps its last slot for the terminator, so these hold 16, 32 and 32
	/// characters, the DUN lengths declared earlier.
	/// </summary>
	[MarshalAs( UnmanagedType.ByValTStr, SizeConst = 17 )]
	public string telnumber;
	[MarshalAs( UnmanagedType.ByValTStr, SizeConst = 33 )]
	public string username;
	[MarshalAs( UnmanagedType.ByValTStr, SizeConst = 33 )]
	public string password;

}
#endregion
#region Bluetoothデバイス情報(アドレス、電波強度定義)
[StructLayout(LayoutKind.Sequential)]
public struct BT_BLUETOOTH_TARGET
{
	/// <summary>
	/// name holds 82 characters and addr 12, matching BT_BLUETOOTH_NAME_MAXLEN and
	/// BT_BLUETOOTH_BDADDR_MAXLEN.
	/// </summary>
	[MarshalAs( UnmanagedType.ByValTStr, SizeConst = 83 )]
	public string name;
	[MarshalAs( UnmanagedType.ByValTStr, SizeConst = 13 )]
	public string addr;
}
#endregion
#region システム関連
/// <summary>
/// Each address field has 16 slots, BT_IPADDR_MAXLEN (15) plus the terminator; 15 is the length of
/// the longest dotted IPv4 text, 255.255.255.255.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct BT_NETADPT_IPADDR_PARAM
{
	public uint dhcp;
	[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
	public string ipaddress;
	[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
	public string subnetmask;
	[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
	public string gateway;
}
[StructLayout(LayoutKind.Sequential)]
public struct BT_NETADPT_NAMESVR_PARAM
{
	/// <summary>
	/// Four 16-slot fields with the same size rule as the IP address struct, each holding up to 15
	/// characters.
	/// </summary>
	[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
	public string dns;
	[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
	public string dnsalt;
	[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
	public string wins;
	[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
	public string winsalt;
}
#endregion
#region RQ通信用パラメータ
[StructLayout(LayoutKind.Sequential)]
public struct BT_RQ_DBINFO
{
	/// <summary>
	/// dbName and tblName each get BT_RQ_DBNAME_MAXLEN + 1 = 127 slots, room for 126 characters.
	/// </summary>
	[MarshalAs(UnmanagedType.ByValTStr, SizeConst = (int)BT_RQ_DBNAME_MAXLEN + 1)]
	public string dbName;
	[MarshalAs(UnmanagedType.ByValTStr, SizeConst = (int)BT_RQ_DBNAME_MAXLEN + 1)]
	public string tblName;
	public uint keyFieldNum;
	public uint newFieldNum;
	[MarshalAs(UnmanagedType.ByValTStr, SizeConst = (int)LibDef.MAX_PATH)]
	public string filename;

}
[StructLayout(LayoutKind.Sequential)]
public struct BT_RQ_DBPROP
{
	/// <summary>
	/// index and ope, 8 bytes together, come before the large inline data field.
	/// </summary>
	public uint index;
	public uint ope;
	/// <summary>
	/// data holds up to 8192 characters (BT_RQ_DATA_MAXLEN), with one slot kept for the terminator.
	/// </summary>
	[MarshalAs(UnmanagedType.ByValTStr, SizeConst = (int)BT_RQ_DATA_MAXLEN + 1)]
	public string data;
}
#endregion
#endregion
}
}
