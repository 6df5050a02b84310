/*
 * Supplies the Ukrainian wording of the application's interface in a Unity scene. OnTranslateUKR
 * writes fixed captions straight into UI Text components. It reaches most of them through the
 * CsGlobals instance that Start finds, and a few by GameObject name. The many string-returning
 * methods instead hand text back to callers that place it themselves. Start has to run before
 * OnTranslateUKR, because every write through the CsGlobals reference fails while it is null. The
 * returning methods read no fields and keep no state, and help methods numbered N describe the
 * label array entry at index N-1.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A MonoBehaviour, so Unity calls Start once, before the first Update, provided the component is
/// enabled and its GameObject is active. OnTranslateUKR and every string method are public and run
/// only when other code or a UI event calls them.
/// </summary>
public class ScriptTranslateUKR : MonoBehaviour
{
    /// <summary>
    /// Only Start assigns this field, setting it to the CsGlobals found in the scene.
    /// OnTranslateUKR reaches every caption array and Text reference through it, so a scene without
    /// a CsGlobals leaves it null and the first caption write throws NullReferenceException.
    /// </summary>
    CsGlobals gl;
    /// <summary>
    /// Only Start assigns this field, setting it to the TCPConnection found in the scene; no other
    /// member of this class reads or writes it.
    /// </summary>
    TCPConnection TCPConnection;
    
    //  +++ переведено - Start()
    void Start()
    {
        // FindObjectOfType searches the loaded scenes for an active object of that type and
        // returns null when there is none. If several exist, which one comes back is not
        // specified, and the captions then go to that one. The search runs once here and its
        // result is kept, rather than being repeated on every call.
        gl = FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
        // Same scene search for TCPConnection. The as cast gives null instead of throwing, so a
        // missing object leaves the field null here without any error.
        TCPConnection = FindObjectOfType(typeof(TCPConnection)) as TCPConnection;
    }
    //  --- переведено - Start()
    
    void Update()
    {
      
    }
    //  +++ переведено - OnTranslateUKR()
    public void OnTranslateUKR()
    {
        //  окно - диалога ID
        gl.TextNadpisChangeIdYt.text = "Змiна ID УТ";
        // From here on, captions are assigned one after another with no null or bounds checks. A
        // missing reference, a short array or a failed GameObject.Find throws out of the method,
        // and every assignment after the failing one is skipped. The screen is then left partly in
        // Ukrainian and partly in whatever text it showed before. Calling the method again just
        // repeats the same writes and gives the same result.
        gl.TextErrorIdYt.text = "Заданий однаковий ID";

        // окно - сброса настроек
        gl.TextNadpisResetGameParametrYT.text = "Сброс ігрових параметрів";

        // окно - автостарт
        gl.TextNameParamYtDialog.text = "Автостарт у гру при вмиканні (0-вимк., 1-увімк.)";

        // окно - ошибка
        gl.TextErrorEnterParamYT.text = "Помилка введення значення";

        // подписи столбцов
        gl.TextNameParamYT_Param.text = "Параметр";
        // The remaining two column headings of the parameter table, next to TextNameParamYT_Param.
        // Each is a separate Text field, so each one must be assigned in the scene.
        gl.TextNameParamYT_Interval.text = "Інтервал";
        gl.TextNameParamYT_Znahenie.text = "Значення";

        // TextYT_ is written at every index from 0 through 64, so the array needs at least 65
        // elements. A shorter array throws IndexOutOfRangeException partway through, and a slot
        // left empty throws when its text is set; either way the later captions stay untranslated.
        // The indices are literal, so adding a row in the middle means renumbering every later
        // assignment.
        gl.TextYT_[0].text = "Додати набої";
        gl.TextYT_[1].text = "Додати обойми";
        gl.TextYT_[2].text = "Аптечка";
        gl.TextYT_[3].text = "Радіація";
        gl.TextYT_[4].text = "Аномалія";
        // Indices 5 to 8 subtract and 9 to 12 add, each block in red, blue, yellow, green order,
        // the same team order every later block keeps. So index 5 takes lives from red and index 9
        // gives lives to red.
        gl.TextYT_[5].text = "Відняти життя червоній команді";
        gl.TextYT_[6].text = "Відняти життя синій команді";
        gl.TextYT_[7].text = "Відняти життя жовтій команді";
        gl.TextYT_[8].text = "Відняти життя зеленій команді";
        gl.TextYT_[9].text = "Додати життя червоній команді";
        gl.TextYT_[10].text = "Додати життя синій команді";
        gl.TextYT_[11].text = "Додати життя жовтій команді";
        gl.TextYT_[12].text = "Додати життя зеленій команді";
        // The X in this and similar captions is literal text, not a placeholder; nothing here
        // inserts a number into it.
        gl.TextYT_[13].text = "Повна амуніція гравцеві з ID X";
        gl.TextYT_[14].text = "Броня";
	    gl.TextYT_[15].text = "Протигаз";
	    gl.TextYT_[16].text = "Відняти життя усім командам";
	    gl.TextYT_[17].text = "Збільшити урон на X секунд";
	    gl.TextYT_[18].text = "Невразливість на X секунд";
	    // From index 19 through 54 the captions come in blocks of four with the team order fixed.
	    // The team for index i in that span is therefore (i - 19) % 4. For example, index 46 gives
	    // 27 % 4 = 3, which is green, and index 23 gives 0, which is red.
	    gl.TextYT_[19].text = "Переродження червоної команди";
	    gl.TextYT_[20].text = "Переродження синьої команди";
	    gl.TextYT_[21].text = "Переродження жовтої команди";
	    gl.TextYT_[22].text = "Переродження зеленої команди";
	    gl.TextYT_[23].text = "Радіація всім, крім червоних";
	    gl.TextYT_[24].text = "Радіація всім, крім синіх";
	    gl.TextYT_[25].text = "Радіація всім, крім жовтих";
	    gl.TextYT_[26].text = "Радіація всім, крім зелених";
	    gl.TextYT_[27].text = "+1 життя червоним";
	    gl.TextYT_[28].text = "+1 життя синім";
	    gl.TextYT_[29].text = "+1 життя жовтим";
	    gl.TextYT_[30].text = "+1 життя зеленим";
	    gl.TextYT_[31].text = "Поповнити обойми червоним";
	    gl.TextYT_[32].text = "Поповнити обойми синім";
	    gl.TextYT_[33].text = "Поповнити обойми жовтим";
	    gl.TextYT_[34].text = "Поповнити обойми зеленим";
	    gl.TextYT_[35].text = "Протигаз для червоних";
	    gl.TextYT_[36].text = "Протигаз для синіх";
	    gl.TextYT_[37].text = "Протигаз для жовтих";
	    gl.TextYT_[38].text = "Протигаз для зелених";
	    gl.TextYT_[39].text = "Бронежилет для червоних";
	    gl.TextYT_[40].text = "Бронежилет для синіх";
	    gl.TextYT_[41].text = "Бронежилет для жовтих";
	    gl.TextYT_[42].text = "Бронежилет для зелених";
	    gl.TextYT_[43].text = "Збільшити урон Тагера для червоних на X сек";
	    gl.TextYT_[44].text = "Збільшити урон Тагера для синіх на X сек";
	    gl.TextYT_[45].text = "Збільшити урон Тагера для жовтих на X сек";
	    gl.TextYT_[46].text = "Збільшити урон Тагера для зелених на X сек";
	    gl.TextYT_[47].text = "Невразливість для червоних на X сек";
	    gl.TextYT_[48].text = "Невразливість для синіх на X сек";
	    gl.TextYT_[49].text = "Невразливість для жовтих на X сек";
	    gl.TextYT_[50].text = "Невразливість для зелених на X сек";
	    gl.TextYT_[51].text = "Ремонт тагера червоним";
	    gl.TextYT_[52].text = "Ремонт тагера синім";
	    gl.TextYT_[53].text = "Ремонт тагера жовтим";
	    gl.TextYT_[54].text = "Ремонт тагера зеленим";
	    // Index 55 and the entries after it drop the per-team pattern: they apply to everyone or
	    // set device parameters such as sound volume.
	    gl.TextYT_[55].text = "Автовідродження на X секунд";
	    gl.TextYT_[56].text = "Ремонт тагера усім командам";
        gl.TextYT_[57].text = "Переродження зомбі";
        gl.TextYT_[58].text = "Переродження усіх гравців";
        gl.TextYT_[59].text = "Потужність ІЧ";
        gl.TextYT_[60].text = "Гучність звуків";
        // The caption states that 0 makes the device impossible to kill. The same rule is written
        // into the Function Point help returned by TranslHelpConfigFP_53_UKR.
        gl.TextYT_[61].text = "Життя УТ (0 - УТ вбити неможливо)";
        gl.TextYT_[62].text = "Час переродження УТ (сек)";
        gl.TextYT_[63].text = "Регенерація життів УТ (0 - вимкнено)";
        // Index 64 gets the same sentence as TextNameParamYtDialog near the top. If only one of
        // them is reworded, the dialog and the table row will disagree.
        gl.TextYT_[64].text = "Автостарт у гру при вмиканні (0-вимк., 1-увімк.)";

        // подписи под столбцами
        gl.TextNameNickSts.text = "Нік гравця";
        // Statistics column captions follow. Each targets its own Text field, and TextEffekt
        // receives only a percent sign.
        gl.TextID.text = "ID";
        gl.TextLife.text = "Здоров'я";
        gl.TextShot.text = "Постріли";
        gl.TextPopadan.text = "Влучання";
        gl.TextKT.text = "Вб.ворога";
        gl.TextAptehka.text = "Аптечки";
        gl.TextPorageniya.text = "Уражен";
        gl.TextEffekt.text = "%";


        // окна HELP - Function Point
        gl.TextDialogShowHelpButtonConfigID.text = "Установки отримують все комплекти, ID яких знаходяться в обраних! Для отримання підказки натисніть і утримуйте кнопку протягом 2 секунд. Останні передані установки зміщуються вгору в таблиці. Параметр зазначений * можна зберегти в пресет";
        // The help text mentions holding a button for 2 seconds to get a hint. That duration
        // exists here only as wording; this class implements no timing.
        gl.TextCloseDialogShowInfoButtonConfigID.text = "Натисніть на повідомлення, щоб закрити";
        
        // окно - ошибка ввода
        gl.TextNameParamIdDialog.text = "Здоров'я, од.";
        // Same wording as TextErrorEnterParamYT above. The TextNameParamIdDialog caption just
        // before it matches TextConfig_T[0] below.
        gl.TextErrorEnterParam.text = "Помилка введення значення";

        //*** Конфигурирование ID
        //  подписи под клавишами
        gl.TextConfig_T[0].text = "Здоров'я, од.";
        gl.TextConfig_T[1].text = "Обойми, шт.";
        gl.TextConfig_T[2].text = "Режим вогню (1 напівавт., 2 - автом.)";
        gl.TextConfig_T[3].text = "Влучання по своїм (0 - заборонен, 1 - дозволен)";
        gl.TextConfig_T[4].text = "Набоїв в обоймі, шт";
        gl.TextConfig_T[5].text = "Пострілів в напівавтоматі";
        // The 0..15 range in this label matches the range stated by TranslHelpConfigId_7_UKR, the
        // help for index 6. The label only shows the range; nothing here checks an entered value
        // against it.
        gl.TextConfig_T[6].text = "Урон тагера (MilesTag2) (0..15)";
        // Captions marked with *0,1 give their unit as tenths of a second, so a value of 15 reads
        // as 1.5 seconds. The same unit appears on indices 9, 18, 25 and 82.
        gl.TextConfig_T[7].text = "Час шоку, *0,1 сек";
        gl.TextConfig_T[8].text = "Швидкість стрільби, постр./хв";
        gl.TextConfig_T[9].text = "Час невразливості, *0,1 сек";
        gl.TextConfig_T[10].text = "Час автовідродження (0 - заборон.), сек";
        gl.TextConfig_T[11].text = "Час автолікування (0 - заборон.), сек";
        gl.TextConfig_T[12].text = "Перегрівання тагеру (0 - заборон.), сек";
        gl.TextConfig_T[13].text = "Шок під час радіації (0 - заборон.), сек";
        gl.TextConfig_T[14].text = "Час кровотечі (0 - заборон.), сек";
        gl.TextConfig_T[15].text = "Зараження радіацією (0 - заборон.), сек";
        gl.TextConfig_T[16].text = "Автоперезаряджання (0 - заборон.), сек";
        gl.TextConfig_T[17].text = "Час перезаряджання, сек";
        gl.TextConfig_T[18].text = "Швидкість охолодження ствола, *0,1 сек";
        gl.TextConfig_T[19].text = "Режим зомбі (0 - вимк., 1 - увімкн.)";
        gl.TextConfig_T[20].text = "Здоров'я у зомбі, од.";
        gl.TextConfig_T[21].text = "Потужність ІЧ у зомбі, %";
        // Zombie and mutant damage labels give 1…254 with an ellipsis character, while tagger
        // damage at index 6 gives 0..15. Neither range is checked by this class.
        gl.TextConfig_T[22].text = "Урон зомбі (1…254)";
        gl.TextConfig_T[23].text = "Набоїв у зомбі, шт.";
        gl.TextConfig_T[24].text = "Обойм у зомбі, шт.";
        gl.TextConfig_T[25].text = "Шок гравця від влучання зомбі, *0,1 сек.";
        gl.TextConfig_T[26].text = "Швидкість стрільби зомбі, постр./хв";
        gl.TextConfig_T[27].text = "Час переродження з зомбі, сек";
        gl.TextConfig_T[28].text = "Залишатися зомбі після ураження (0 - ні, 1 - так)";
        gl.TextConfig_T[29].text = "Час життя мутанта ( 0 - вимкн), сек";
        gl.TextConfig_T[30].text = "Здоров'я у мутанта, од.";
        gl.TextConfig_T[31].text = "Набоїв у мутанта, шт.";
        gl.TextConfig_T[32].text = "Урон мутанта (1…254)";
        gl.TextConfig_T[33].text = "Обойм у мутанта, шт.";
        gl.TextConfig_T[34].text = "Потужність ІЧ у мутанта, %";
        gl.TextConfig_T[35].text = "Швидкість стрільби мутанта, постр./хв";
        gl.TextConfig_T[36].text = "Дружн. вогонь мутанта (0 - ні, 1 - так)";
        gl.TextConfig_T[37].text = "Лікування мутантів постр. зомбі (0 - ні, 1 - так)";
        gl.TextConfig_T[38].text = "Режим вампира ( 0 - вимкн., 1 - увімкн.)";
        gl.TextConfig_T[39].text = "Потужність ІЧ вампира, %";
        gl.TextConfig_T[40].text = "Здоров'я вампира, од.";
        gl.TextConfig_T[41].text = "Урон вампира (Miles Tag2)";
        gl.TextConfig_T[42].text = "Набоїв у вампира, шт.";
        gl.TextConfig_T[43].text = "Обойм у вампира, шт.";
        gl.TextConfig_T[44].text = "Швидкість стрільби вампира, постр./хв";
        gl.TextConfig_T[45].text = "Дружн. вогонь вампира (0 - ні, 1 - так)";
        gl.TextConfig_T[46].text = "Гучність, %";
        gl.TextConfig_T[47].text = "Потужність ІЧ за замовчуванням, %";
        gl.TextConfig_T[48].text = "Переродження як нова гра ( 0 - ні, 1 - так)";
        gl.TextConfig_T[49].text = "Вібро ( 0 - вимкн., 1 - увімкн.)";
        gl.TextConfig_T[50].text = "Кількість перегрівань до несправності тагера";
        gl.TextConfig_T[51].text = "Дозволити перемикання режиму пострілів (0 - ні, 1 - так)";
        gl.TextConfig_T[52].text = "Автовідродження до статистики (0 - ні, 1 - так)";
        // Index 53 chooses between two counting protocols with 0 or 1. TranslHelpConfigId_54_UKR
        // holds the longer explanation of both options.
        gl.TextConfig_T[53].text = "Статистика захоплення КТ (0 - SELMEVIA, 1 - Miles Tag2)";
        gl.TextConfig_T[54].text = "Фонове підсвічування у пов'язці (0 - вимкн., 1…15)";
        gl.TextConfig_T[55].text = "Антирикошет (у версії PRO) (0 - вимкн., 1…15)";
        gl.TextConfig_T[56].text = "Автостарт після вимкнення (0 - ні, 1 - так)";
        gl.TextConfig_T[57].text = "Зупинка гри після зміни кольору (0 - ні, 1 - да)";
        gl.TextConfig_T[58].text = "Датчик другої руки (0 - вимкн., 1 - увімкн.)";
        gl.TextConfig_T[59].text = "використання глушника (0 - вимкн., 1 - увімкн.)";
        gl.TextConfig_T[60].text = "Зворотній зв'язок (0 - вимкн., 1 - увімкн.)";
        gl.TextConfig_T[61].text = "Скидання статистики при новій грі (0-вимкн., 1-увімкн.)";
        gl.TextConfig_T[62].text = "Уст. часу гри з ІЧ пульта(0-вимкн., 1-увімкн.)";
        gl.TextConfig_T[63].text = "Одне натискання - один постріл (0-вимкн., 1-увімкн.)";
        // Preset slot 1..9. TranslHelpConfigId_65_UKR explains how a stored preset is picked on
        // the tagger and that presets cannot be changed during a game.
        gl.TextConfig_T[64].text = "Зберегти настройки в пресет (1..9)";
        gl.TextConfig_T[65].text = "Перевірка кнопки на пов'язці (0-вимкн., 1-увімкн.)";
        gl.TextConfig_T[66].text = "Режим турелі (0 - вимкн., 1 - увімкн.)";
        gl.TextConfig_T[67].text = "Пострілів для захоплення турелі";
        gl.TextConfig_T[68].text = "Інтервал стрільби турелі, сек";
        gl.TextConfig_T[69].text = "Урон турелі (Miles Tag2)";
        // Indices 70 to 73 are per-team shot-acceptance switches in red, blue, yellow, green
        // order. Their help texts are TranslHelpConfigId_71_UKR to _74_UKR.
        gl.TextConfig_T[70].text = "Прийом пострілу від червоних (0-вим., 1-уві.)";
        gl.TextConfig_T[71].text = "Прийом пострілу від синіх (0-вим., 1-уві.)";
        gl.TextConfig_T[72].text = "Прийом пострілу від жовтих (0-вим., 1-уві.)";
        gl.TextConfig_T[73].text = "Прийом пострілу від зелених (0-вим., 1-уві.)";
        // Indices 74 to 80 configure a second weapon. Each caption repeats its own value range,
        // for example 1..254 for rounds and clips.
        gl.TextConfig_T[74].text = "Друга зброя (0-вимк., 1-увімкн.)";
        gl.TextConfig_T[75].text = "Урон другої зброї (0..15 Miles Tag2)";
        gl.TextConfig_T[76].text = "Потужність ІЧ другої зброї (1..100%)";
        gl.TextConfig_T[77].text = "Патронів у другої зброї (1..254)";
        gl.TextConfig_T[78].text = "Обойм у другої зброї (1..254)";
        gl.TextConfig_T[79].text = "Час перезарядки другої зброї (1..15 сек)";
        gl.TextConfig_T[80].text = "Автоперезаряджання другої зброї (0-вим., 1-уві.)";
        gl.TextConfig_T[81].text = "Режим підсвічування лазера (0-викл., 1 ... 2)";
        gl.TextConfig_T[82].text = "Час свічення лазера при пострілі, *0.1 сек";
        gl.TextConfig_T[83].text = "Використання пресетів (0-заборонити, 1-дозволити)";
        gl.TextConfig_T[84].text = "Режим без пов'язки (0-вим., 1-уві.)";
        // The last index, 85, is the damage-table entry. TranslHelpConfigId_86_UKR says it opens
        // the damage input dialog, whose two headings are set by name at the very end of this
        // method.
        gl.TextConfig_T[85].text = "Установки таблиці урону";
        
        // окно - диалога RF - параметра время игры
        gl.TextTimerGameRF.text = "Час гри (0 - не обмежено)";

        // окно - ошибка ввода времени игры RF
        gl.TextErrorEnterParamTimerGameRF.text = "Помилка введення";

        // Окно - Диалога КТ Сценарий 4 - параметр "Нажатий для захвата"
        gl.TextVistrelZaxvatKtSc_4.text = "Пострілов для захоплення";

        // Окно - диалога КТ Сценарий 4 - параметра сброса выстелов
        gl.TextResetShotKtSc_4.text = "Обнулення пострілів";

        // Окно - Диалога КТ Сценарий 3 - Нажатий для захвата
        gl.TextVistrelZaxvatKtSc_3.text = "Пострілів для захоплення";

        // Окно - Диалога КТ Сценарий 2 - параметр "Нажатий для захвата"
        gl.TextVistrelZaxvatKtSc_2.text = "Пострілів для захоплення";

        // Окно - Диалога КТ Сценарий 2 - Параметр "Играющие команды"
        gl.TextGameKomandKtSc_2.text = "Граючі команди";
        // The team-selector caption starts on the red–blue pairing. This is the same text
        // TranslKtRedBlue_UKR returns, one of the six pairings the TranslKt colour methods
        // provide.
        gl.TextSelectGameKomandKTSc2.text = "Червоні - Сині";

        // Окно - КТ Сценарий 1 - Время удержания КТ
        gl.TextVremaYderganiyaKtSc_1.text = "Час утримання, сек";

        // Окно - КТ Сценарий 1 - Нажатый для захвата
        gl.TextVistrelZaxvatKtSc_1.text = "Пострілів для захоплення";

        // Окно - КТ Сценарий 1 - Время вхождения в КТ
        gl.TextTimeVozobnovlKtSc_1.text = "Час відновлення";

        // окно - КТ Сценарий 1 - текст "КТ захвачена"
        gl.TextZaxvahenaKtSc_1.text = "КТ захоплена";

        // Окно - Настройки диалога КТ сброса - 1
        gl.TextDialogChangeIdKt.text = "Зміна ID KT";

        // окно - Настройка - Название сценария КТ
        gl.TextNameScenaKT.text = "Утримання за часом";

        // окно - Настройки - Звук
        gl.TextChangeVolumeKT.text = "Гучність звуків КТ";
        // The same wording as this caption is written again onto ButtonChangePowerIrKT below, so a
        // dialog title and its button read alike.
        gl.TextChangePowerIrKT.text = "Потужність ІЧ";
        // The damage-interval caption is shared in the same way with ButtonChangeTimerPoragenKT.
        gl.TextChangeTimerPoragenKT.text = "Інтервал ураження";
        
        // Окно - Ошибка - Конфигурация данного параметра выполняется только для одной кт
        gl.TextErrorConfigSelectKT.text = "оберіть одну кт для зміни ID";

        // окно - сообщения о заряде акб
        gl.TextAkbKt_nadp.text = "АКБ";

        // окно - Настройки диалога КТ сброса - 2
        gl.ButtonChangeIdKT.text = "Зміна ID KT";
        // The button captions of the KT settings dialog follow. Each writes one Text field reached
        // through the CsGlobals reference, in the same way as the dialog titles above.
        gl.ButtonSelectScenaKT.text = "Вибір сценарію";
        gl.ButtonChangeVolumeKT.text = "Гучність звуків";
        gl.ButtonChangePowerIrKT.text = "Потужність ІЧ";
        gl.ButtonChangeTimerPoragenKT.text = "Інтервал ураження";
        gl.ButtonResetStatisticKT.text = "Сброс статистики";
        gl.ButtonSensorKT.text = "Чутливість сенсора";

        // окно - диалога закрытия программы
        gl.TextNadpisCloseProgram.text = "Закрити програму?";
        // Yes and No here match TranslTextCurConfId_DA_UKR and TranslTextCurConfId_NET_UKR. They
        // are separate literals, so rewording one does not change the other.
        gl.ButtonDialogExitProgram_DA.text = "Так";
        gl.ButtonDialogExitProgram_NET.text = "Ні";

        // окно - диалога подсказок
        gl.TextDialogShowHelpAKB.text = "Натисніть, щоб дізнатися заряд АКБ в %";
        // Same sentence as TranslHelpNastrPeredana_UKR returns for the top-of-screen notice.
        gl.TextShowConfigSendID.text = "Налаштування передані";

        // окно - логин или пароль
        gl.TextErrorEnterChangeID.text = "Помилка введення";
        // The placeholder is reached through a chain: the InputField on EditChangeNickStsGO, then
        // its placeholder Graphic, then the Text on that object. If the InputField is absent, the
        // placeholder is unassigned, or the placeholder carries no Text component, a link is null.
        // The method then throws here, and every caption after this one is skipped.
        gl.EditChangeNickStsGO.GetComponent<InputField>().placeholder.GetComponent<Text>().text = "Нік гравця...";

        // окно - комплектования комплектов
        gl.TextRfOtlogenStart.text = "Значення менше нуля - відкладений старт гри в секундах";

        // Установки - Гранаты
        gl.TextNameConfigGranT[0].text = "Час до повторного використання, сек";
        // TextNameConfigGranT is written at indices 0 to 4, so it needs at least five elements.
        // Index i pairs with the help TranslHelpConfigDop_(i+1)_UKR: the radius range 1...8 at
        // index 2 matches TranslHelpConfigDop_3_UKR.
        gl.TextNameConfigGranT[1].text = "Режим ураження гравців";
        gl.TextNameConfigGranT[2].text = "Радіус ураження (1...8)";
        gl.TextNameConfigGranT[3].text = "Час до спрацьовування після відпускання, сек";
        gl.TextNameConfigGranT[4].text = "Період звукового сигналу, сек";
        // GameObject.Find matches the exact name among active GameObjects only, and searches again
        // on every call. If TextPodpisGranate is inactive or renamed, Find returns null and
        // GetComponent throws, which skips all the Function Point captions that follow. The object
        // must therefore be active whenever this method runs.
        GameObject.Find("TextPodpisGranate").GetComponent<Text>().text = "Налаштування гранати";

        // Function Point
        gl.TextNameConfigFP[0].text = "Додати гравцеві здоров'я, шт";
        // TextNameConfigFP is written at indices 0 to 55 and so needs at least 56 elements. Index
        // i is described by TranslHelpConfigFP_(i+1)_UKR. For example, index 52, the Function
        // Point life count, pairs with TranslHelpConfigFP_53_UKR and its rule that 0 makes the
        // point unkillable.
        gl.TextNameConfigFP[1].text = "Додати гравцеві набої, шт";
        gl.TextNameConfigFP[2].text = "Додати гравцеві обойми, шт";
        gl.TextNameConfigFP[3].text = "Додати гравцеві здоров'я (аптечка), шт";
        gl.TextNameConfigFP[4].text = "Додати гравцеві здоров'я (аномалія), шт";
        gl.TextNameConfigFP[5].text = "Додати життя червоній команді, шт";
        gl.TextNameConfigFP[6].text = "Додати життя синій команді, шт";
        gl.TextNameConfigFP[7].text = "Додати життя жовтій команді, шт";
        gl.TextNameConfigFP[8].text = "Додати життя зеленій команді, шт";
        // Index 9 is the only entry from 0 to 13 without a unit. TranslHelpConfigFP_10_UKR
        // describes it as refilling rounds and clips to their default values.
        gl.TextNameConfigFP[9].text = "Повна амуніція";
        gl.TextNameConfigFP[10].text = "Бронежилет, шт";
        gl.TextNameConfigFP[11].text = "Протигаз, шт";
        gl.TextNameConfigFP[12].text = "Збільшити урон тагера на заданий час, сек";
        gl.TextNameConfigFP[13].text = "Невразливість на заданий час, сек";
        // Indices 14 to 17 and every block of four from 19 to 46 keep the red, blue, yellow, green
        // order, while 18 and 47 apply to all teams. Within 19..46 the team is (i - 19) % 4, so
        // index 40 gives 21 % 4 = 1, which is blue.
        gl.TextNameConfigFP[14].text = "Переродження червоної команди";
        gl.TextNameConfigFP[15].text = "Переродження синьої команди";
        gl.TextNameConfigFP[16].text = "Переродження жовтої команди";
        gl.TextNameConfigFP[17].text = "Переродження зеленої команди";
        gl.TextNameConfigFP[18].text = "Переродження всіх команд";
        gl.TextNameConfigFP[19].text = "Аптечка червоній команди (+1 життя)";
        gl.TextNameConfigFP[20].text = "Аптечка синьої команди (+1 життя)";
        gl.TextNameConfigFP[21].text = "Аптечка жовтої команди (+1 життя)";
        gl.TextNameConfigFP[22].text = "Аптечка зеленої команди (+1 життя)";
        gl.TextNameConfigFP[23].text = "Обойми червоній команді, шт";
        gl.TextNameConfigFP[24].text = "Обойми синій команді, шт";
        gl.TextNameConfigFP[25].text = "Обойми жовтій команді, шт";
        gl.TextNameConfigFP[26].text = "Обойми зеленій команді, шт";
        gl.TextNameConfigFP[27].text = "Протигаз червоній команді, шт";
        gl.TextNameConfigFP[28].text = "Протигаз синій команді, шт";
        gl.TextNameConfigFP[29].text = "Протигаз жовтій команді, шт";
        gl.TextNameConfigFP[30].text = "Протигаз зеленій команді, шт";
        gl.TextNameConfigFP[31].text = "Бронежилет червоній команді, шт";
        gl.TextNameConfigFP[32].text = "Бронежилет синій команді, шт";
        gl.TextNameConfigFP[33].text = "Бронежилет жовтій команді, шт";
        gl.TextNameConfigFP[34].text = "Бронежилет зеленій команді, шт";
        gl.TextNameConfigFP[35].text = "Збільшити урон червоній команді, сек";
        gl.TextNameConfigFP[36].text = "Збільшити урон синій команді, сек";
        gl.TextNameConfigFP[37].text = "Збільшити урон жовтій команді, сек";
        gl.TextNameConfigFP[38].text = "Збільшити урон зеленій команді, сек";
        gl.TextNameConfigFP[39].text = "Невразливість червоній команді, сек";
        gl.TextNameConfigFP[40].text = "Невразливість синій команді, сек";
        gl.TextNameConfigFP[41].text = "Невразливість жовтій команді, сек";
        gl.TextNameConfigFP[42].text = "Невразливість зеленій команді, сек";
        gl.TextNameConfigFP[43].text = "Ремонт тагера червоній команді";
        gl.TextNameConfigFP[44].text = "Ремонт тагера синій команді";
        gl.TextNameConfigFP[45].text = "Ремонт тагера жовтій команді";
        gl.TextNameConfigFP[46].text = "Ремонт тагера зеленій команді";
        gl.TextNameConfigFP[47].text = "Ремонт тагера всім командам";
        gl.TextNameConfigFP[48].text = "Автовідродження всім командам, сек";
        gl.TextNameConfigFP[49].text = "Переродження зомбі";
        gl.TextNameConfigFP[50].text = "Потужність ІЧ,%";
        gl.TextNameConfigFP[51].text = "Гучність звуків,%";
        // Indices 52 to 54 set values for the Function Point itself: its lives, its own respawn
        // time and its life regeneration.
        gl.TextNameConfigFP[52].text = "Життів FunctionPoint, шт";
        gl.TextNameConfigFP[53].text = "Автовідродження Function Point, сек";
        gl.TextNameConfigFP[54].text = "Регенерація життів FunctionPoint, сек";
        gl.TextNameConfigFP[55].text = "Час видачі команди, сек";

        // заголовок установок Function Point
        GameObject.Find("TextPodpisSelectFunctionFP").GetComponent<Text>().text = "вибір номера функції";

        // таблица - Установка урона
        GameObject.Find("TextZagolovokConfigTableYron_N_per").GetComponent<Text>().text = "Урон завдається тагером";
        // The damage-table headings are found by name like the grenade heading, with the same
        // rule: an inactive or renamed object makes Find return null and the call throws. These
        // are the last writes, so a failure here leaves every earlier caption already translated.
        GameObject.Find("TextZagolovokConfigTableYron_N_life").GetComponent<Text>().text = "Кількість життів які віднімаються";
    }
    //  --- переведено - OnTranslateUKR()

    //  Диалог Поставить и снять с игры
    //  +++ переведено - 
    public string TextZagryzka()
    {
        // Loading text. Like every returning method below, it reads no field, so it works before
        // Start has run or when no CsGlobals exists, and each call returns the same string.
        return "Завантаження...";
    }
    //  --- переведено - 

    //  Окно статистики
    //  +++ переведено - 
    public string TranslateAkbTag_UKR()
    {
        // Battery caption for the weapon; the next method gives the headband's battery caption, so
        // the two levels can be labelled apart.
        return "АКБ зброї";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslateAkbBand_UKR()
    {
        return "АКБ пов'язки";
    }
    //  --- переведено - 

    //  RF
    //  +++ переведено - 
    public string TranslTimerGame_UKR()
    {
        // Same sentence as the TextTimerGameRF caption and TranslButtonStartGameIR_UKR. The 0
        // meaning unlimited game time is stated in the text only.
        return "Час гри (0 - не обмежено)";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslAddLife_UKR()
    {
        // The short RF button captions start here. Most are repeated word for word by the IR
        // button methods further down, so rewording one means checking its IR twin.
        return "Додати життя";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslAddOboima_UKR()
    {
        return "Додати обойми";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslAddPatroni_UKR()
    {
        return "Додати набої";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslRadiation_UKR()
    {
        return "Радиація";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslBron_UKR()
    {
        return "Додати бронежилет";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslProtivogaz_UKR()
    {
        return "Додати протигаз";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslOtnatGizn_UKR()
    {
        return "Відняти життя";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslYronTagX_UKR()
    {
        // The X is literal here too. Unlike the TranslIdRx_ methods, which format a number into
        // their sentence, nothing is inserted.
        return "Збільшити урон на X секунд";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslNeuyazvX_UKR()
    {
        return "Невразливий на Х сек";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslAutovozrXSec_UKR()
    {
        return "Автовідродження на X секунд";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslAnomaliya_UKR()
    {
        return "Аномалія";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpStartGame_UKR()
    {
        // The RF start-game help adds a second sentence: negative values give a delayed start in
        // seconds. TranslHelpButtonStartGameIR_UKR returns only the first part, and the same
        // delayed-start rule is also the TextRfOtlogenStart caption.
        return "Початок нової гри ( 0 - час гри не обмежено). Значення менше нуля - відкладений старт гри в секундах";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpPauseRF_UKR()
    {
        // The pause help is one text for both directions, setting and clearing the pause. The same
        // string comes back from TranslHelpButtonPauseIR_UKR.
        return "Встановити на паузу / зняти з паузи";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpStopGameRF_UKR()
    {
        return "Зупинити гру";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpChangeColorRF_UKR()
    {
        return "Зміна кольору комплекту";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpKillPlayerRF_UKR()
    {
        // The backslash escapes put literal quote characters around the word for killing, so the
        // text shows it in quotes. The IR twin returns the identical string.
        return "\"Вбити\" гравця (команда не позначиться у статистиці)";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpAddLifeRF_UKR()
    {
        // Help texts in this run state upper limits for the added amounts, such as not exceeding
        // the count at game start. These methods only return the wording; no limit is applied
        // here.
        return "Додати життів (життів не може бути більш, ніж до початку гри)";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpPererogdenieRF_UKR()
    {
        // Respawn help states it works only on a player already killed. That condition is text
        // only.
        return "Переродження гравця. Діє тільки, якщо гравець \"Вбитий\"";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpAddOboimaRF_UKR()
    {
        return "Додати обойми (обойм не може бути більш, ніж до початку гри)";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpAddPatronRF_UKR()
    {
        // Unlike lives and clips, the round limit here is the clip size rather than the count at
        // game start.
        return "Додати набої (набоїв не може бути більш, ніж набоїв у обоймі)";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpDoubleLifeRF_UKR()
    {
        // 254 is the stated ceiling for doubled lives, the same top value the Function Point help
        // gives for its amount ranges.
        return "Подвійне життя (можна збільшити кількість життів до 254)";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpRadietionRF_UKR()
    {
        // The radiation help names two things it can subtract, lives or gas mask, and excludes
        // zombie and mutant. The IR version is the same text.
        return "Радіація (відняти у гравця задану кількість життів або протигаза). Не діє на зомбі/мутанта";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpZaxvatKtRF_UKR()
    {
        return "КТ захоплена (параметр позначиться на статистиці)";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpHitRF_UKR()
    {
        return "Додати гравцеві задану кількість бронежилета";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpProtivogazRF_UKR()
    {
        return "Додати гравцеві задану кількість протигаза";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpFullAmmoRF_UKR()
    {
        // The full-ammo help sets both clips and rounds to their maximum.
        // TranslHelpConfigFP_10_UKR words a similar Function Point action as refilling to the
        // defaults.
        return "Встановити кількість обойм і набоїв у максимум";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpResetTimerGameRF_UKR()
    {
        return "Встановити поточний час гри у мінімум";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpSkorayaPomohRF_UKR()
    {
        // Sets lives back to the value at game start, the same ceiling the add-lives help above
        // refers to.
        return "Встановити кількість життів до значення як до початку гри";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpBombaDeactivRF_UKR()
    {
        return "Бомбу деактивовано";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpOgluhIgrokaRF_UKR()
    {
        // Explains a timed stun in seconds during which the player cannot shoot. No duration is
        // passed in; the text only refers to a given time.
        return "Оглушити гравця на заданий час, сек (гравець не може стріляти впродовж цього часу)";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpVzorvatIgrokaRF_UKR()
    {
        return "Підірвати гравця";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpResetStsRF_UKR()
    {
        return "Обнулити поточну статистику гравця";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpRemontTageraRF_UKR()
    {
        return "Відремонтувати зламаний тагер гравцеві";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpOtnatGiznRF_UKR()
    {
        return "Відняти вказану кількість життів у гравця";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpPrevrZombiRF_UKR()
    {
        return "Перетворити гравця у зомбі";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpPrevrVampirRF_UKR()
    {
        return "Перетворити гравця у вампіра";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpSmenaMohnVistrelaRF_UKR()
    {
        return "Зміна потужності постріла";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpOtnatFullAmmoRF_UKR()
    {
        return "Роззброїти (відняти у гравця всі обойми та набої)";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpPowerOnMohnVistrelaRF_UKR()
    {
        // The text says the damage boost is one unit. TranslHelpConfigFP_13_UKR adds that the
        // command is ignored when damage is already at maximum.
        return "Збільшити урон тагера на заданий час, сек (збільшення урону на 1 одиницю)";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpNeuyazvimTimerRF_UKR()
    {
        return "Невразливий на заданий час, сек (гравця не можуть вразити протягом цього часу)";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpAutovozragdenRF_UKR()
    {
        // The automatic-respawn help describes respawning after each hit during the given time.
        // TranslHelpConfigId_11_UKR words the kit setting the same way.
        return "Автовідродження гравця протягом заданого часу, сек (після ураження гравець автоматично відроджується)";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpOnKomplektHelovekRF_UKR()
    {
        // The reverse of the zombie and vampire conversions above: it turns either back into a
        // human player.
        return "Перетворити гравця у людину з зомбі/мутанта або вампіра";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpAnomaliyaRF_UKR()
    {
        // Anomaly adds lives capped at the game-start count. Its Function Point help,
        // TranslHelpConfigFP_5_UKR, adds that it does not show in statistics.
        return "Аномалія. Додати вказану кількість життів гравцеві (кількість життів не може бути більш, ніж до початку гри)";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpTyrelRedRF_UKR()
    {
        // Four per-team turret texts, plus an all-teams text in TranslHelpTyrelAllRF_UKR. The
        // spared team is chosen by which method is called, not by an argument, in the usual red,
        // blue, yellow, green order.
        return "Вистрілити туреллю по гравцям всіх команд, крім гравців червоною команди. Вистрілять все турелі, які знаходяться в обраних";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpTyrelBlueRF_UKR()
    {
        // Spares the blue team; otherwise identical to the red version.
        return "Вистрілити туреллю по гравцям всіх команд, крім гравців синьої команди. Вистрілять все турелі, які знаходяться в обраних";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpTyrelYellowRF_UKR()
    {
        // Spares the yellow team.
        return "Вистрілити туреллю по гравцям всіх команд, крім гравців жовтої команди. Вистрілять все турелі, які знаходяться в обраних";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpTyrelGreenRF_UKR()
    {
        // Spares the green team.
        return "Вистрілити туреллю по гравцям всіх команд, крім гравців зеленої команди. Вистрілять все турелі, які знаходяться в обраних";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpTyrelAllRF_UKR()
    {
        // The all-teams variant drops the exception clause but keeps the rule that every selected
        // turret fires.
        return "Вистрілити туреллю по гравцям всіх команд. Вистрілять все турелі, які знаходяться в обраних";
    }
    //  --- переведено - 

    //  IR
    //  +++ переведено - 
    public string TranslButtonStartGameIR_UKR()
    {
        // The IR section starts here with button captions that repeat the RF ones. This one
        // returns the same text as TranslTimerGame_UKR.
        return "Час гри (0 - не обмежено)";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslButtonAddLifeIR_UKR()
    {
        // Matches TranslAddLife_UKR.
        return "Додати життя";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslButtonAddOboimaIR_UKR()
    {
        return "Додати обойми";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslButtonAddPatronIR_UKR()
    {
        return "Додати набої";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslButtonRadietionIR_UKR()
    {
        // Radiation caption for the IR button.
        return "Радіація";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslButtonHitIR_UKR()
    {
        return "Додати бронежилет";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslButtonProtivogazIR_UKR()
    {
        return "Додати протигаз";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslButtonOtnatGiznIR_UKR()
    {
        return "Відняти життя";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslButtonPowerOnMohnVistrelaIR_UKR()
    {
        // The X is literal, as in TranslYronTagX_UKR, which returns the same sentence.
        return "Збільшити урон на X секунд";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpButtonStartGameIR_UKR()
    {
        // Returns only the first sentence of TranslHelpStartGameRF_UKR, without the delayed-start
        // remark.
        return "Початок нової гри ( 0 - час гри не обмежено)";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpButtonPauseIR_UKR()
    {
        return "Встановити на паузу / зняти з паузи";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpButtonStopGameIR_UKR()
    {
        return "Зупинити гру";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpButtonChangeColorIR_UKR()
    {
        return "Зміна кольору комплекту";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpButtonKillPlayerIR_UKR()
    {
        // Identical to TranslHelpKillPlayerRF_UKR, escaped quotes included.
        return "\"Вбити\" гравця (команда не позначиться у статистиці)";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpButtonAddLifeIR_UKR()
    {
        return "Додати життів (життів не може бути більш, ніж до початку гри)";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpButtonPererogdenieIR_UKR()
    {
        // Same respawn condition text as the RF version, again with escaped quotes.
        return "Переродження гравця. Діє тільки, якщо гравець \"Вбитий\"";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpButtonAddOboimaIR_UKR()
    {
        return "Додати обойми (обойм не може бути більш, ніж до початку гри)";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpButtonAddPatronIR_UKR()
    {
        return "Додати набої (набоїв не може бути більш, ніж набоїв у обоймі)";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpButtonDoubleLifeIR_UKR()
    {
        // Repeats the 254 ceiling from TranslHelpDoubleLifeRF_UKR.
        return "Подвійне життя (можна збільшити кількість життів до 254)";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpButtonRadietionIR_UKR()
    {
        return "Радіація (відняти у гравця задану кількість життів або протигаза). Не діє на зомбі/мутанта";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpButtonZaxvatKtIR_UKR()
    {
        // KT capture help; the parenthesis notes that it shows in the statistics.
        return "КТ захоплена (параметр позначиться на статистиці)";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpButtonHitIR_UKR()
    {
        return "Додати гравцеві задану кількість бронежилета";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpButtonProtivogazIR_UKR()
    {
        return "Додати гравцеві задану кількість противогаза";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpButtonFullAmmoIR_UKR()
    {
        // Same as TranslHelpFullAmmoRF_UKR.
        return "Встановити кількість обойм і набоїв у максимум";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpButtonResetTimerGameIR_UKR()
    {
        return "Встановити поточний час гри у мінімум";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpButtonSkorayaPomohIR_UKR()
    {

        return "Встановити кількість життів до значення як до початку гри";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpButtonBombaDeactivIR_UKR()
    {
        return "Бомбу деактивовано";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpButtonOgluhIgrokaIR_UKR()
    {
        // Same stun help as the RF version, in seconds.
        return "Оглушити гравця на заданий час, сек (гравець не може стріляти впродовж цього часу)";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpButtonVzorvatIgrokaIR_UKR()
    {
        return "Підірвати гравця";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpButtonResetStsIR_UKR()
    {
        return "Обнулити поточну статистику гравця";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpButtonRemontTageraIR_UKR()
    {
        return "Відремонтувати зламаний тагер гравцеві";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpButtonOtnatGiznIR_UKR()
    {
        return "Відняти вказану кількість життів у гравця";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpButtonPrevrZombiIR_UKR()
    {
        // Zombie conversion help, equal to TranslHelpPrevrZombiRF_UKR.
        return "Перетворити гравця у зомбі";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpButtonPrevrVampirIR_UKR()
    {
        return "Перетворити гравця у вампіра";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpButtonSmenaMohnVistrelaIR_UKR()
    {
        return "Зміна потужності постріла";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpButtonOtnatFullAmmoIR_UKR()
    {
        return "Роззброїти (відняти у гравця всі обойми та набої)";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpButtonPowerOnMohnVistrelaIR_UKR()
    {
        // The last IR help entry; its RF twin is TranslHelpPowerOnMohnVistrelaRF_UKR.
        return "Збільшити урон тагера на заданий час, сек (збільшення урону на 1 одиницю)";
    }
    //  --- переведено - 

    //  Окно диалога КТ смены ID - сценарий удержания
    //  +++ переведено - 
    public string TranslButtonChangeIdKTSelectKT_UKR()
    {
        // Prompt asking to choose a KT. TranslButtonChangeIdKTSelectOneKT_UKR is the variant
        // asking for exactly one.
        return "Оберіть КТ";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslButtonChangeIdKTSelectOneKT_UKR()
    {
        // The returned text ends with a space character. A caller comparing or joining it sees
        // that trailing space.
        return "Оберіть одну КТ ";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslKtScenaYderTime_UKR()
    {
        // Returns the same scenario name that OnTranslateUKR writes into TextNameScenaKT, so that
        // caption starts on this scenario.
        return "Утримання за часом";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslKtScenaPeretagKanata_UKR()
    {
        // One of four scenario names in this group. Each is fixed text and takes no scenario
        // number.
        return "Перетягування канату";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslKtScenaPodnatFlaga_UKR()
    {
        return "Підняття прапора";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslKtScenaZaxvatShot_UKR()
    {
        return "Захоплення за пострілами";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslKtRedBlue_UKR()
    {
        // The six team-pair methods cover every unordered pair of the four colours, 4 × 3 / 2 = 6.
        // Each lists the colour that comes earlier in red, blue, yellow, green order first.
        return "Червоні - Сині";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslKtRedYellow_UKR()
    {
        return "Червоні - Жовті";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslKtRedGreen_UKR()
    {
        return "Червоні - Зелені";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslKtBlueYellow_UKR()
    {
        // Blue–yellow: the first pair that does not include red.
        return "Сині - Жовті";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslKtBlueGreen_UKR()
    {
        return "Сині - Зелені";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslKtYellowGreen_UKR()
    {
        // Yellow–green, the last of the six pairs.
        return "Жовті - Зелені";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslInfoOBase_UKR()
    {
        // The returned text ends with an underscore, which is part of the string and shows
        // wherever the caller displays or concatenates it.
        return "Інформація щодо бази_";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslTel_UKR()
    {
        // Short label words; this one and the next are fixed single words.
        return "Тел";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslBase_UKR()
    {
        return "База";
    }
    //  --- переведено - 

    //  Подсказки - Установка Function Point
    //  +++ переведено - 
    public string TranslHelpConfigFP_1_UKR()
    {
        // Function Point help series: TranslHelpConfigFP_N_UKR explains the label
        // TextNameConfigFP[N-1]. This one, N = 1, covers index 0 and states the accepted range of
        // 1 to 254 as text only.
        return "Додати гравцеві задану кількість життів (параметр не відбивається на статистиці). Значення від 1 до 254";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_2_UKR()
    {
        return "Додати гравцеві задану кількість набоїв. Значення від 1 до 254";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_3_UKR()
    {
        return "Додати гравцеві задану кількість обойм. Значення від 1 до 254";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_4_UKR()
    {
        // Differs from the first and fifth entries only in whether the added lives appear in
        // statistics; this one says they do.
        return "Аптечка. Додати гравцеві задану кількість життів (параметр відображається на статистиці). Значення від 1 до 254";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_5_UKR()
    {
        return "Аномалія. Додати гравцеві задану кількість життів (параметр не відбивається на статистиці). Значення від 1 до 254";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_6_UKR()
    {
        // Four per-team add-lives help texts, N = 6 to 9, match labels 5 to 8 in red, blue,
        // yellow, green order.
        return "Додати життя гравцям червоної команди";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_7_UKR()
    {
        return "Додати життя гравцям синьої команди";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_8_UKR()
    {
        return "Додати життя гравцям жовтої команди";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_9_UKR()
    {
        return "Додати життя гравцям зеленої команди";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_10_UKR()
    {
        // Help for label index 9, the full-ammunition entry without a unit.
        return "Додати патрони і обойми до значення за замовчуванням";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_11_UKR()
    {
        return "Додати гравцеві вказану кількість бронежилета";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_12_UKR()
    {
        return "Додати гравцеві вказану кількість протигаза";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_13_UKR()
    {
        // The damage boost is skipped when the tagger's damage is already at its maximum, which
        // the text states.
        return "Збільшити урон тагера на вказану кількість секунд. Якщо урон тагера був в максимумі - команда ігнорується";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_14_UKR()
    {
        return "Невразливість гравцеві на задану кількість часу";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_15_UKR()
    {
        // Respawn help texts, N = 15 to 18 per team in team order, then N = 19 for any team.
        return "Переродження гравців команди червоних";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_16_UKR()
    {
        return "Переродження гравців команди синіх";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_17_UKR()
    {
        return "Переродження гравців команди жовтих";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_18_UKR()
    {
        return "Переродження гравців команди зелених";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_19_UKR()
    {
        return "Переродження гравців будь-якої команди";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_20_UKR()
    {
        // Per-team medkit adding one life; N = 20 to 23 pair with label indices 19 to 22.
        return "Аптечка тільки для гравців команди червоних. Додає +1 життя";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_21_UKR()
    {
        return "Аптечка тільки для гравців команди синіх. Додає +1 життя";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_22_UKR()
    {
        return "Аптечка тільки для гравців команди жовтих. Додає +1 життя";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_23_UKR()
    {
        return "Аптечка тільки для гравців команди зелених. Додає +1 життя";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_24_UKR()
    {
        // Clip help per team, N = 24 to 27, matching labels 23 to 26.
        return "Додати обойми тільки гравцям команди червоних";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_25_UKR()
    {
        return "Додати обойми тільки гравцям команди синіх";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_26_UKR()
    {
        return "Додати обойми тільки гравцям команди жовтих";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_27_UKR()
    {
        return "Додати обойми тільки гравцям команди зелених";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_28_UKR()
    {
        // Gas mask help per team, N = 28 to 31.
        return "Протигаз тільки для гравців команди червоних";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_29_UKR()
    {
        return "Протигаз тільки для гравців команди синіх";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_30_UKR()
    {
        return "Протигаз тільки для гравців команди жовтих";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_31_UKR()
    {
        return "Протигаз тільки для гравців команди зелених";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_32_UKR()
    {
        // Armour vest help per team, N = 32 to 35.
        return "Бронежилет тільки для гравців команди червоних";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_33_UKR()
    {
        return "Бронежилет тільки для гравців команди синіх";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_34_UKR()
    {
        return "Бронежилет тільки для гравців команди жовтих";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_35_UKR()
    {
        return "Бронежилет тільки для гравців команди зелених";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_36_UKR()
    {
        // Damage boost help per team, N = 36 to 39.
        return "Збільшити урон тагера тільки для гравців червоної команди";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_37_UKR()
    {
        return "Збільшити урон тагера тільки для гравців синьої команди";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_38_UKR()
    {
        return "Збільшити урон тагера тільки для гравців жовтої команди";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_39_UKR()
    {
        return "Збільшити урон тагера тільки для гравців зеленої команди";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_40_UKR()
    {
        // Timed invulnerability per team, N = 40 to 43.
        return "Невразливість на заданий час тільки для гравців команди червоних";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_41_UKR()
    {
        return "Невразливість на заданий час тільки для гравців команди синіх";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_42_UKR()
    {
        return "Невразливість на заданий час тільки для гравців команди жовтих";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_43_UKR()
    {
        return "Невразливість на заданий час тільки для гравців команди зелених";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_44_UKR()
    {
        // Tagger repair per team, N = 44 to 47; N = 48 covers all teams.
        return "Ремонт тагера тільки для гравців команди червоних";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_45_UKR()
    {
        return "Ремонт тагера тільки для гравців команди синіх";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_46_UKR()
    {
        return "Ремонт тагера тільки для гравців команди жовтих";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_47_UKR()
    {
        return "Ремонт тагера тільки для гравців команди зелених";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_48_UKR()
    {
        return "Ремонт тагера гравцям будь-якої команди";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_49_UKR()
    {
        // Help for label index 48, automatic respawn of all teams for a given number of seconds.
        return "Автовідродження гравців протягом заданого часу";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_50_UKR()
    {
        return "Переродження гравців в режимі зомбі";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_51_UKR()
    {
        // Percent range of 1 to 100, the same as the volume help in the next method.
        return "Установка потужності ІЧ. Здається в процентах від 1 до 100";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_52_UKR()
    {
        return "Гучність звуків. Здається в процентах від 1 до 100";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_53_UKR()
    {
        // 0 lives makes the Function Point unkillable. This is the help for label index 52 and
        // echoes the TextYT_[61] caption.
        return "Кількість життів FP. Якщо кількість життів встановлено в 0 - FP не вбивається";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_54_UKR()
    {
        return "Через скільки часу FP автоматично відродиться після поразки";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_55_UKR()
    {
        // Regeneration runs only after the point has been shot, according to the text.
        return "Період автоматичної регенерації життів FP тільки після того, як в FP вистрілили";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigFP_56_UKR()
    {
        // The last Function Point help, N = 56, pairs with TextNameConfigFP[55], the highest index
        // OnTranslateUKR writes in that array.
        return "Час утримання кнопки до видачі команди гравцеві";
    }
    //  --- переведено - 

    //  Подсказки - Установка Гранаты
    //  +++ переведено - 
    public string TranslHelpConfigDop_1_UKR()
    {
        // Grenade help series: TranslHelpConfigDop_N_UKR pairs with TextNameConfigGranT[N-1]. This
        // one states a reuse delay of 1 to 999 seconds.
        return "Час, через яке можна використовувати гранату ще раз. Здається в секундах від 1 до 999";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigDop_2_UKR()
    {
        // Lists the four grenade effect modes by number, 1 to 4, with the stun fixed at 10 seconds
        // in the text. The label at index 1 carries no range, so this is the only place the modes
        // are spelled out.
        return "Режим впливу гранатою на гравців. 1 - вразити гравця, 2 - оглушити гравця на 10 сек (гравець не може стріляти), 3 - обеззброїти гравця, 4 - відняти одне життя";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigDop_3_UKR()
    {
        // The 1 to 8 radius matches the caption at TextNameConfigGranT[2].
        return "Радіус ураження гравців гранатою. Здається в умовних одиницях від 1 до 8";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigDop_4_UKR()
    {
        return "Час до спрацьовування гранати після кидка";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigDop_5_UKR()
    {
        // The last grenade help, pairing with index 4, the beep period.
        return "Час, через яке граната програє короткий звуковий сигнал";
    }
    //  --- переведено - 

    //  Подсказки - Установка комплектов ID
    //  +++ переведено - 
    public string TranslHelpConfigId_1_UKR()
    {
        // Kit configuration help: TranslHelpConfigId_N_UKR explains TextConfig_T[N-1]. This one
        // covers the health label at index 0 and says 0 makes the player immortal.
        return "Кількість життів у гравця за замовчуванням (0 - гравець безсмертний)";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_2_UKR()
    {
        return "Кількість обойм у гравця за замовчуванням";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_3_UKR()
    {
        // Help for index 2. Its label codes the two fire modes as 1 for semi-automatic and 2 for
        // automatic.
        return "Режим стрільби тагера (автоматичний або напівавтоматичний)";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_4_UKR()
    {
        return "Попадання в гравців своєї команди";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_5_UKR()
    {
        return "Кількість набоїв в обоймі";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_6_UKR()
    {
        return "Кількість пострілів в напівавтоматичному режимі стрільби";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_7_UKR()
    {
        // The 0 to 15 damage range, matching the label at index 6.
        return "Урон тагера по протоколу Miles Tag2. Значення установки в межах від 0 до 15";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_8_UKR()
    {
        return "Час, протягом якого гравець не може стріляти після поранення";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_9_UKR()
    {
        return "Швидкість стрільби тагера - пострілів в хвилину";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_10_UKR()
    {
        // Invulnerability after being hit; its label at index 9 uses tenths of a second.
        return "Час, протягом якого в гравця не можна потрапити після поранення";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_11_UKR()
    {
        return "Час, протягом якого гравець буде автоматично відроджуватися після поразки";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_12_UKR()
    {
        return "Час, протягом якого гравцеві буде додаватися +1 життя, якщо життів менше, ніж за замовчуванням";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_13_UKR()
    {
        // Help for index 12. The text counts overheating in consecutive shots, while its label
        // gives seconds with 0 meaning off.
        return "Після скількох пострілів підряд починається перегрів тагера";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_14_UKR()
    {
        return "Час, протягом якого гравець не може стріляти після впливу на нього радіації";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_15_UKR()
    {
        // Bleeding removes one life per interval and a medkit stops it. The label at index 14
        // gives the interval in seconds, with 0 meaning off.
        return "Інтервал зняття 1 життя гравцеві після того, як гравця поранили. Кровотеча зупиняється \"Аптечкою\"";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_16_UKR()
    {
        // Ties radiation infection to zombie mode: with zombie mode on, losing all lives turns the
        // player into a zombie.
        return "Дозвіл зараження гравця радіацією. Якщо включений режим \"Зомбі\", тоді після зняття всіх життів гравець перетвориться в \"Зомбі\"";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_17_UKR()
    {
        return "Чи дозволено автоматична перезарядка тагера після того, як закінчилися патрони в обоймі";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_18_UKR()
    {
        return "Час тривалості перезарядки тагера";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_19_UKR()
    {
        return "Швидкість охолодження ствола тагера після перегріву";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_20_UKR()
    {
        // Zombie mode help for label index 19, which is a 0/1 switch.
        return "Дозволено чи режим \"Зомбі\". Після поразки гравця радіацією - гравець перетвориться в \"Зомбі\"";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_21_UKR()
    {
        return "Кількість життів у \"Зомбі\"";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_22_UKR()
    {
        return "Потужність ІЧ променя у \"Зомбі\"";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_23_UKR()
    {
        // Zombie damage of 1 to 254 belongs to a different protocol than the 0 to 15 tagger damage
        // in TranslHelpConfigId_7_UKR, so the two labels carry different ranges.
        return "Урон завдається гравцям пострілом \"Зомбі\". Урон по протоколу SELMEVIA. Змінюється в межах від 1 до 254 одиниць";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_24_UKR()
    {
        return "Кількість набоїв в обоймі у \"Зомбі\"";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_25_UKR()
    {
        return "Кількість обойм у \"Зомбі\"";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_26_UKR()
    {
        return "Протягом якого часу гравець не може стріляти після попадання в нього \"Зомбі\"";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_27_UKR()
    {
        return "Швидкість стрільби Тагера у \"Зомбі\", пострілів в хвилину";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_28_UKR()
    {
        // Time to change from zombie back to human, for label index 27 in seconds.
        return "Час переродження гравця з \"Зомбі\" в \"Людини\" після поразки";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_29_UKR()
    {
        return "Чи залишатися в режимі \"Зомбі\" після поразки (так) або перероджуватися в \"Людини\" (нi)";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_30_UKR()
    {
        // A value of 0 makes the player die instead of becoming a mutant, matching the off note on
        // label index 29.
        return "Час життя \"Мутанта\". В \"Мутанта\" перетворюється \"Людина\" після того, як його вразив \"Зомбі\". Якщо в параметрі встановлено 0, значить гравець \"вмирає\" і не перетворюється на \"Мутанта\"";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_31_UKR()
    {
        return "Кількість життів \"Мутанта\"";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_32_UKR()
    {
        return "Кількість набоїв в обоймі у \"Мутанта\"";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_33_UKR()
    {
        // Mutant damage uses the same 1 to 254 range as zombie damage.
        return "Урон завдається гравцям пострілом \"Мутанта\". Урон по протоколу SELMEVIA. Змінюється в межах від 1 до 254 одиниць";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_34_UKR()
    {
        return "Кількість обойм у \"Мутанта\"";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_35_UKR()
    {
        return "Потужність ІЧ променя у \"Мутанта\"";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_36_UKR()
    {
        return "Швидкість стрільби Тагера у \"Мутанта\", пострілів в хвилину";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_37_UKR()
    {
        return "Дружній вогонь \"Мутантів\"";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_38_UKR()
    {
        // A zombie hit on a mutant adds one life when this switch, label index 37, is on.
        return "Лікування \"Мутантів\" пострілом \"Зомбі\". При попаданні \"Зомбі\" в \"Мутанта\" додається +1 життя";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_39_UKR()
    {
        // Vampire mode depends on the feedback setting, whose label is TextConfig_T[60] and whose
        // help is TranslHelpConfigId_61_UKR. This text is the only place in the class that states
        // the dependency.
        return "Дозвіл переводити комплект в режим \"Вампір\". \"Вампірові\" буде додаватися життя при попаданні в \"Людини\". Для роботи режиму \"Вампір\" має бути включена установка \"Зворотній зв'язок\"";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_40_UKR()
    {
        return "Потужність ІЧ променя у \"Вампір\"";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_41_UKR()
    {
        return "Кількість життів у \"Вампір\"";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_42_UKR()
    {
        // Vampire damage uses the 0 to 15 range, unlike the zombie and mutant ranges.
        return "Урон Тагера \"Вампір\" по протоколу Miles Tag2. Значення установки в межах від 0 до 15";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_43_UKR()
    {
        return "Кількість набоїв в обоймі у \"Вампір\"";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_44_UKR()
    {
        return "Кількість обойм у \"Вампір\"";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_45_UKR()
    {
        return "Швидкість стрільби тагера у \"Вампір\", пострілів в хвилину";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_46_UKR()
    {
        return "Дружній вогонь \"Вампірів\"";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_47_UKR()
    {
        return "Гучність звуків в тагера";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_48_UKR()
    {
        return "Потужність ІЧ променя в тагера за замовчуванням";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_49_UKR()
    {
        return "Чи діє команда \"Переродження\" як команда \"Нова гра\"";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_50_UKR()
    {
        return "Дозвіл на включення вібромотора в пов'язці";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_51_UKR()
    {
        // 0 means the tagger never breaks from overheating; this is the help for label index 50.
        return "Кількість повних перегрівань тагера до поломки. Якщо в параметрі 0 - Тагер не ламається";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_52_UKR()
    {
        // Fire-mode switching is done in game by holding the reload button, as the text describes.
        return "Дозвіл на перемикання режиму вогню в тагера в процесі гри. Режим стрільби перемикається натисканням і утриманням кнопки \"Перезаряд\"";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_53_UKR()
    {
        return "Чи заноситься авто відродження гравця в статистику";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_54_UKR()
    {
        // Explains the two options of label index 53, chosen by 0 or 1.
        return "За яким протоколом відбувається урахування захоплення КТ в статистиці. SELMEVIA - тільки для обладнання SELMEVIA Miles Tag2 - облік захоплення за стандартами ІЧ протоколу";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_55_UKR()
    {
        return "Фонове підсвічування датчиків в пов'язці";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_56_UKR()
    {
        return "Режим зменшення відображених інфрачервоних променів";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_57_UKR()
    {
        // Auto-start after an accidental power-off applies only when a game time was set.
        return "Автоматичний старт тагера в гру після випадкового вимикання. Автозапуск можливий тільки якщо комплект грав на певний час гри";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_58_UKR()
    {
        return "Чи зупиняти гру тагера після зміни кольору комплекту";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_59_UKR()
    {
        return "Дозволити або заборонити перевірку датчика другий руки на тагерi (тільки якщо тагер укомплектовано таким датчиком)";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_60_UKR()
    {
        return "Дозволити або заборонити використовувати режим глушника в тагерi. Одягнути/зняти глушник - натисніть кнопку \"перезарядки\" і утримуючи її натисніть на \"курок\"";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_61_UKR()
    {
        return "Дозволити або заборонити зворотний зв'язок про попадання в супротивника";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_62_UKR()
    {
        return "Дозволити або заборонити скид статистики при кожному початку нової гри";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_63_UKR()
    {
        return "Дозволити або заборонити установку ігрового часу комплекту з ІЧ пульта/ІЧ бази";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_64_UKR()
    {
        return "Дозволити або заборонити ігнорувати налаштування скорострільності тагера і виконувати тільки один постріл при натисканні курка";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_65_UKR()
    {
        // Preset help for label index 64, whose caption gives slots 1..9. The text says presets
        // cannot be changed during a game.
        return "Зберегти поточні установки комплекту в предустановки. Для вибору предустановки натисніть перед грою перезаряд і утримуючи його натискайте курок. В процесі гри предустановки змінити не можна";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_66_UKR()
    {
        // If the headband has no colour button, this check must be set to 0.
        return "Дозволити чи перевірку кнопки перемикання кольору на пов'язці. Якщо пов'язка не обладнана такою кнопкою, параметр необхідно відключити (передет установку \"0\" - викл.)";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_67_UKR()
    {
        // Turret mode cuts the headband link. Until a team captures the turret, it takes one life
        // from every player.
        return "Переключити тагер в режим турелі. Після активації режиму - пов'язка втратить зв'язок з тагером. До тих пір, поки турель не захоплена ніякої з команд - вона забирає 1 життя всім гравцям";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_68_UKR()
    {
        // After capture the turret hits every team except the capturing one, which matches the
        // spared-team turret texts returned earlier.
        return "Кількість пострілів в турель для її захоплення. Після захоплення - турель буде вражати гравців усіх команд, крім тієї, яка захопила турель.";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_69_UKR()
    {
        // An interval of 0 stops automatic turret fire.
        return "З яким інтервалом часу турель виконує постріл. Якщо параметр встановлено в 0 - турель автоматично не стріляє.";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_70_UKR()
    {
        return "Урон, який турель завдає гравцям.";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_71_UKR()
    {
        // Per-team shot acceptance, N = 71 to 74 for labels 70 to 73, in red, blue, yellow, green
        // order.
        return "Дозволити або заборонити комплекту приймати постріл від гравців команди червоних";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_72_UKR()
    {
        return "Дозволити або заборонити комплекту приймати постріл від гравців команди синіх";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_73_UKR()
    {
        return "Дозволити або заборонити комплекту приймати постріл від гравців команди жовтих";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_74_UKR()
    {
        return "Дозволити або заборонити комплекту приймати постріл від гравців команди зелених";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_75_UKR()
    {
        // Second weapon help, N = 75 to 81, pairing with label indices 74 to 80.
        return "Дозволити або заборонити підключення до основного тагера додаткового зброї";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_76_UKR()
    {
        return "Урон другого зброї по таблиці Miles Tag2 протоколу";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_77_UKR()
    {
        return "Потужність ІЧ при пострілі другого зброї";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_78_UKR()
    {
        return "Кількість патронів в обоймі у другого зброї";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_79_UKR()
    {
        return "Кількість обойм у другого зброї";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_80_UKR()
    {
        return "Час перезарядки другого зброї";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_81_UKR()
    {
        return "Дозволити або заборонити автоматичну перезарядку другого зброї";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_82_UKR()
    {
        // Laser modes 0, 1 and 2 are spelled out here; label index 81 gives the same range.
        return "Режим роботи лазерного підсвічування. 0 - лазерне підсвічування вимкнено, 1 - лазерне підсвічування включається при спрацьовуванні датчика другої руки, 2 - лазерне підсвічування включається при пострілі";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_83_UKR()
    {
        // A range of 1 to 254 is stated here, while label index 82 gives the unit as tenths of a
        // second, so a value of 20 reads as 2 seconds.
        return "Час свічення лазерного підсвічування при пострілі. Значення задається від 1 до 254";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_84_UKR()
    {
        return "Дозволити або заборонити використання пресетів в тагера";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_85_UKR()
    {
        // Once enabled, the headband cannot bind to the tagger until this mode is switched off.
        return "Включити або вимкнути роботу тагера в режимі без пов'язки. Тагер повинен бути обладнаний датчиками поразки. Після активації режиму пов'язка не зможе прив'язатися до тагера до відключення даного режиму";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpConfigId_86_UKR()
    {
        // The last kit help, N = 86, for label index 85, the damage-table entry.
        return "Відкрити діалог введення значень одержуваного урону";
    }
    //  --- переведено - 

    //  Уведомления сверху экрана
    //  +++ переведено - 
    public string TranslHelpNoIzbranID_UKR()
    {
        // Short notices follow, each a fixed sentence with no argument.
        return "Оберіть ID";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslHelpNastrPeredana_UKR()
    {
        return "Налаштування передані";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslSelectIdChangeID_UKR()
    {
        // Same text as TranslTextVibereteOdinID_UKR further down. They are separate literals, so
        // changing one leaves the other as it was.
        return "Оберіть один ID";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslTextEndSearch_UKR()
    {
        return "Пошук закінчено";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslTextOdinakovIdChange_UKR()
    {
        // Same sense as the TextErrorIdYt caption about a duplicate ID, but worded as a request to
        // pick another.
        return "Виберіть інший ID";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslTextOhibkaVvodaChangeID_UKR()
    {
        return "Помилка вводу";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslTextNoIdSaveSts_UKR()
    {
        return "Немає ID для збереження в статистику";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslTextVibereteFileSts_UKR()
    {
        return "Виберіть файл статистики";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslTextVvediteEmailSend_UKR()
    {
        return "Введіть e-mail для відправки";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslTextVvediteConfigPohta_UKR()
    {
        return "Введіть настройки e-mail";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslTextNoConnectInternet_UKR()
    {
        // Notice for a missing internet connection; the method only returns the wording and checks
        // no connection itself.
        return "Немає підключення до інтернету";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslTextOtpravkaEmail_UKR()
    {
        return "Відправка e-mail";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslTexClearAllSpisokEmail_UKR()
    {

        return "Очистити список всіх e-mail";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslTextSaveSpisokEmailInFile_UKR()
    {
        return "Зберегти список e-mail адрес в файл";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslTextOpenSpisokEmailInFile_UKR()
    {
        return "Відкрити раніше збережений список e-mail адрес";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslTextOpenPdfStatistik_UKR()
    {
        // The e-mail texts from here describe picking a saved statistics file and sending it to
        // the listed addresses.
        return "Вибрати файл із збереженою статистикою для відправки по e-mail";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslTextOtpravitEmail_UKR()
    {
        return "Розіслати e-mail за вказаними адресами";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslTextYkazatNastroikiEmail_UKR()
    {
        // Help for the mailbox settings from which messages are sent.
        return "Вказати налаштування поштової скриньки з якого будуть відправлятися листи";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslTextVibereteOdinID_UKR()
    {
        return "Оберіть один ID";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslTextCurConfId_colorRed_UKR()
    {
        // Team colour names in red, blue, yellow, green order, the same order the byte colour
        // codes 0 to 3 follow in TranslIdRx_7 and TranslIdRx_115.
        return "Червоний";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslTextCurConfId_colorBlue_UKR()
    {
        return "Синій";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslTextCurConfId_colorYellow_UKR()
    {
        return "Жовтий";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslTextCurConfId_colorGreen_UKR()
    {
        return "Зелений";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslTextCurConfId_DA_UKR()
    {
        // Yes/no words for displaying settings; the same words are written onto the exit dialog
        // buttons by OnTranslateUKR.
        return "Так";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslTextCurConfId_NET_UKR()
    {
        return "Ні";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslTextCurConfId_VKL_UKR()
    {
        // On/off words come as a separate pair from yes/no.
        return "Активована";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslTextCurConfId_VIKL_UKR()
    {
        return "Відключена";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslTextCurConfId_AVTOMAT_UKR()
    {
        // Fire mode names, automatic and then semi-automatic.
        return "Автоматичний";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslTextCurConfId_POLYAVTOMAT_UKR()
    {
        return "Напівавтоматичний";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslTextBuffer_UKR()
    {
        return "Синхронізація";
    }
    //  --- переведено - 

    //  окно Настройки - Буфер обмена
    //  +++ переведено - 
    public string TranslIdRx_1(byte sr)
    {
        // The TranslIdRx_ methods build one-line texts with the argument inserted. A byte becomes
        // its decimal digits through string concatenation, so sr = 12 gives "Додати гравцеві 12
        // одиниць здоров'я". Any value from 0 to 255 can appear.
        return "Додати гравцеві " + sr + " одиниць здоров'я";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_2(byte sr)
    {
        return "Додати гравцеві " + sr + " набоїв";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_3(byte sr)
    {
        return "Додати гравцеві " + sr + " обойм";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_4(byte sr)
    {
        // The plus sign is fixed text, and a byte is never negative, so the result always reads as
        // an addition: 3 gives "Аптечка: +3 життів".
        return "Аптечка: +" + sr + " життів";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_5(byte sr)
    {
        // The minus is fixed text, so sr = 4 reads as "-4 життів".
        return "Радіація: -" + sr + " життів";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_6(byte sr)
    {
        return "Аномалія: +" + sr + " життів";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_7(byte sr)
    {
        // Only codes 0 to 3 produce text, in red, blue, yellow, green order. Any other byte, from
        // 4 to 255, fails all four tests. So sr = 2 returns the yellow sentence and sr = 7 returns
        // an empty string.
        if (sr == 0x00)
        {
            return "Зміна кольору: Червоний";
        } else if (sr == 0x01)
        {
            return "Зміна кольору: Синій";
        } else if (sr == 0x02)
        {
            return "Зміна кольору: Жовтий";
        } else if (sr == 0x03)
        {
            return "Зміна кольору: Зелений";
        }
        // The empty result for unknown codes shows as blank text wherever a caller displays it
        // directly.
        return "";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_8(byte sr)
    {
        // The sound number is inserted as a decimal, from 0 to 255.
        return "Програти звук № " + sr;
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_9(sbyte sr)
    {
        // sbyte ranges from -128 to 127 and is inserted with its sign, so -3 appears as "-3"
        // inside the sentence. The add or subtract wording comes from which method is called, not
        // from the sign.
        return "Додати  " + sr + " життів червоним";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_10(sbyte sr)
    {
        // Methods 9 to 16 alternate per team in red, blue, yellow, green order: odd numbers add
        // lives and even numbers subtract them.
        return "Відняти " + sr + " життів у червоних";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_11(sbyte sr)
    {
        return "Додати " + sr + " життів синім";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_12(sbyte sr)
    {
        return "Відняти " + sr + " життів у синіх";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_13(sbyte sr)
    {
        return "Додати " + sr + " життів жовтим";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_14(sbyte sr)
    {
        return "Відняти " + sr + " життів у жовтих";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_15(sbyte sr)
    {
        return "Додати " + sr + " життів зеленим";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_16(sbyte sr)
    {
        return "Відняти " + sr + " життів у зелених";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_17()
    {
        // Methods 17 to 24 take no argument: four team pause texts, then four team kill texts,
        // each group in team order.
        return "Пауза червоним";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_18()
    {
        return "Пауза синім";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_19()
    {
        return "Пауза жовтим";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_20()
    {
        return "Пауза зеленим";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_21()
    {
        return "Вбити команду червоних";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_22()
    {
        return "Вбити команду синіх";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_23()
    {
        return "Вбити команду жовтих";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_24()
    {
        return "Вбити команду зелених";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_25(byte sr)
    {
        // The player ID is inserted as a decimal number; 26 below uses the same pattern for
        // killing a player.
        return "Пауза гравця з ID " + sr;
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_26(byte sr)
    {
        return "Вбити гравця з ID " + sr;
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_27(byte sr)
    {
        // The value is in minutes and a byte caps it at 255; 30 gives "Старт гри на 30 хв.".
        return "Старт гри на " + sr + " хв.";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_28(byte sr)
    {
        return "Прив'язка пов'язки до тагера з " + sr;
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_29(byte sr)
    {
        // The percent sign follows the number with no space, so 80 gives "в 80%".
        return "Установка потужності пострілу в " + sr + "%";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_30(byte sr)
    {
        return "КТ захоплена гравцем з ID " + sr;
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_31(byte sr)
    {
        return "Підняття " + sr + " броні";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_32(byte sr)
    {
        return "Підняття " + sr + " протигаза";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_33(byte sr)
    {
        // The delayed start is in seconds and a byte allows up to 255.
        return "Відкладений старт на " + sr + " секунд";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_34(byte sr)
    {
        // Prints whatever byte it receives. It does not limit the value to the 0..15 range shown
        // on the damage labels.
        return "Установка урону тагера в " + sr + " (Miles Tag2)";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_35(byte sr)
    {
        return "Час автовідродження " + sr + " сек.";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_36(byte sr)
    {
        return "Автолікування " + sr + " сек.";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_37(byte sr)
    {
        return "Перегрів тагера після " + sr + " пострілів";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_38(byte sr)
    {
        // Methods 38 to 40 insert a duration in seconds for radiation shock, bleeding and
        // infection.
        return "Час шоку при радіації " + sr + " сек.";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_39(byte sr)
    {
        return "Час кровотечі " + sr + " сек.";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_40(byte sr)
    {
        return "Час зараження радіацією " + sr + " сек.";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_41(byte sr)
    {
        // Methods 41 and 42 return fixed on and off texts. The byte parameter is not read, so any
        // value gives the same text.
        return "Включити автоматичну перезарядку";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_42(byte sr)
    {
        return "Відключити автоматичну перезарядку";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_43(byte sr)
    {
        // Fixed text; sr is not read.
        return "Час відключення тагера";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_44(byte sr)
    {
        // Subtracts the inserted number of lives from every team at once.
        return "Відняти " + sr + " життів всім командам";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_45(byte sr)
    {
        return "Збільшити урон тагера на " + sr + " сек.";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_46(byte sr)
    {
        return "Невразливість на " + sr + " сек.";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_47(byte sr)
    {
        // Methods 47 to 50 are per-team respawn texts in team order and do not read sr.
        return "Переродження червоних";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_48(byte sr)
    {
        return "Переродження синіх";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_49(byte sr)
    {
        return "Переродження жовтих";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_50(byte sr)
    {
        return "Переродження зелених";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_51(byte sr)
    {
        // Radiation to all teams but one, with sr as the damage. Methods 51 to 54 exclude red,
        // blue, yellow and green in turn.
        return "Радіація всім, крім червоних. Урон " + sr;
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_52(byte sr)
    {
        return "Радіація всім, крім синіх. Урон " + sr;
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_53(byte sr)
    {
        return "Радіація всім, крім жовтих. Урон " + sr;
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_54(byte sr)
    {
        return "Радіація всім, крім зелених. Урон " + sr;
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_55(byte sr)
    {
        // The +1 life texts of 55 to 58 are fixed and ignore sr, unlike 59 to 62, where sr is the
        // clip count.
        return "+1 життя червоним";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_56(byte sr)
    {
        return "+1 життя синім";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_57(byte sr)
    {
        return "+1 життя жовтим";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_58(byte sr)
    {
        return "+1 життя зеленим";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_59(byte sr)
    {
        // sr is the number of clips; 59 to 62 follow team order.
        return "Додати " + sr + " обойм червоним";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_60(byte sr)
    {
        return "Додати " + sr + " обойм синім";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_61(byte sr)
    {
        return "Додати " + sr + " обойм жовтим";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_62(byte sr)
    {
        return "Додати " + sr + " обойм зеленим";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_63(byte sr)
    {
        // Gas mask amounts per team, 63 to 66.
        return "Протигаз " + sr + " для червоних";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_64(byte sr)
    {
        return "Протигаз " + sr + " для синіх";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_65(byte sr)
    {
        return "Протигаз " + sr + " для жовтих";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_66(byte sr)
    {
        return "Протигаз " + sr + " для зелених";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_67(byte sr)
    {
        // Armour amounts per team, 67 to 70.
        return "Бронь " + sr + " для червоних";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_68(byte sr)
    {
        return "Бронь " + sr + " для синіх";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_69(byte sr)
    {
        return "Бронь " + sr + " для жовтих";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_70(byte sr)
    {
        return "Бронь " + sr + " для зелених";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_71(byte sr)
    {
        // Damage boost in seconds per team, 71 to 74.
        return "Збільшити урон на " + sr + " сек. для червоних";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_72(byte sr)
    {
        return "Збільшити урон на " + sr + " сек. для синіх";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_73(byte sr)
    {
        return "Збільшити урон на " + sr + " сек. для жовтих";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_74(byte sr)
    {
        return "Збільшити урон на " + sr + " сек. для зелених";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_75(byte sr)
    {
        // Invulnerability in seconds per team, 75 to 78.
        return "Невразливий на " + sr + " сек. для червоних";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_76(byte sr)
    {
        return "Невразливий на " + sr + " сек. для синіх";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_77(byte sr)
    {
        return "Невразливий на " + sr + " сек. для жовтих";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_78(byte sr)
    {
        return "Невразливий на " + sr + " сек. для зелених";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_79(byte sr)
    {
        // Tagger repair per team, 79 to 82; these ignore sr.
        return "Ремонт тагера червоним";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_80(byte sr)
    {
        return "Ремонт тагера синім";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_81(byte sr)
    {
        return "Ремонт тагера жовтим";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_82(byte sr)
    {
        return "Ремонт тагера зеленим";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_83(byte sr)
    {
        // Automatic respawn duration in seconds.
        return "Автовідродження на " + sr + " сек.";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_84(byte sr)
    {
        // Zombie shot texts insert the damage value; 85 does the same for a mutant shot.
        return "Постріл зомбі, урон: " + sr;
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_85(byte sr)
    {
        return "Постріл мутанта, урон: " + sr;
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_86(byte sr)
    {
        // From 86 to 114 every method returns fixed text and never reads sr, so the argument has
        // no effect on the result.
        return "Вбити гравця";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_87(byte sr)
    {
        return "Поставити/зняти з паузи";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_88(byte sr)
    {
        return "Почати гру";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_89(byte sr)
    {
        // Factory reset text.
        return "Скидання налаштувань на заводські";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_90(byte sr)
    {
        return "Переродження";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_91(byte sr)
    {
        return "Нова гра";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_92(byte sr)
    {
        return "Повна амуніція";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_93(byte sr)
    {
        return "Стоп гра";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_94(byte sr)
    {
        return "Скидання часу гри";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_95(byte sr)
    {
        return "Зміна кольору";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_96(byte sr)
    {
        return "Ініціалізація гравця";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_97(byte sr)
    {
        return "Підірвати гравця";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_98(byte sr)
    {
        return "Повне здоров'я";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_99(byte sr)
    {
        return "Зміна потужності пострілу";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_100(byte sr)
    {
        // Plain double life; 109 below is the once-per-game variant.
        return "Подвійне життя";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_101(byte sr)
    {
        return "КТ захоплена";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_102(byte sr)
    {
        return "Бомбу деактивовано";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_103(byte sr)
    {
        return "Скидання статистики";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_104(byte sr)
    {
        return "Оглушити гравця";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_105(byte sr)
    {
        return "Роззброїти гравця";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_106(byte sr)
    {
        return "Поставити на паузу";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_107(byte sr)
    {
        return "Зняти з паузи";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_108(byte sr)
    {
        return "Змінити урон";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_109(byte sr)
    {
        // Once-per-game double life, the only text in this run that states a usage limit.
        return "Подвійне життя (1 раз в гру)";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_110(byte sr)
    {
        return "Ремонт тагера всім командам";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_111(byte sr)
    {
        return "Переродження зомбі";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_112(byte sr)
    {
        return "Заразити в зомбі";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_113(byte sr)
    {
        return "Перетворити на вампіра";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_114(byte sr)
    {
        // The last single-text method in the series.
        return "Перетворити на звичайного гравця";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string TranslIdRx_115(byte ID, byte col, byte yron)
    {
        // Takes three bytes: ID and yron are printed as decimal numbers, and col selects the
        // colour word. Codes 0 to 3 map to red, blue, yellow, green, so (7, 1, 3) gives "Постріл:
        // ID - 7, колір - синій, урон - 3".
        if (col == 0x00)
        {
            return "Постріл: ID - " + ID + ", колір - червоний, урон - " + yron;
        }else if (col == 0x01)
        {
            return "Постріл: ID - " + ID + ", колір - синій, урон - " + yron;
        }else if (col == 0x02)
        {
            return "Постріл: ID - " + ID + ", колір - жовтий, урон - " + yron;
        }else if (col == 0x03)
        {
            return "Постріл: ID - " + ID + ", колір - зелений, урон - " + yron;
        }
        // Any col from 4 to 255 ends here with an empty result, so the ID and damage are not shown
        // at all for such a code.
        return "";
    }
    //  --- переведено - 

    //  Кнопки Function Point
    //  +++ переведено - 
    public string RegimFp_1()
    {
        // Function Point mode names: three methods, one per mode, with no argument.
        return "Одинарний режим";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string RegimFp_2()
    {
        // Name of the second mode.
        return "Потрійний режим";
    }
    //  --- переведено - 
    //  +++ переведено - 
    public string RegimFp_3()
    {
        // Name of the third mode.
        return "Інтерактивна точка";
    }
    //  --- переведено - 
}
