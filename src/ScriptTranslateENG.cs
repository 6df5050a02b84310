/*
 * Supplies the Russian-language wording for the app's interface. One method pushes fixed text into
 * many UI Text components, and many small methods return single strings for other scripts to
 * place. The push goes through the CsGlobals instance found in Start, whose Text fields and arrays
 * it overwrites, plus some objects looked up by name with GameObject.Find. The returning methods
 * read no fields and keep no state, so they can be called at any time. Several build text from a
 * byte, sbyte or several bytes, and two map a colour code 0 to 3 onto a colour word;
 * OnTranslateENG instead needs Start to have run and every referenced UI object to exist.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A MonoBehaviour, so it must be attached to a GameObject in a loaded scene for Unity to call
/// Start and fill its references. Every string it writes or returns is a Russian literal.
/// </summary>
public class ScriptTranslateENG : MonoBehaviour {
	// Вызов глобальных переменных
	private CsGlobals gl;
	/// <summary>
	/// Looked up in Start in the same way as gl. The field has the same name as its type, and C#
	/// still resolves the cast and typeof in Start to the type.
	/// </summary>
	private TCPConnection TCPConnection;
	
	/// <summary>
	/// Unity calls Start once, before this component's first Update. A call to OnTranslateENG from
	/// another script's Awake, or from any point before this Start, therefore sees gl as null.
	/// </summary>
	void Start () {
		// FindObjectOfType returns the first active loaded object of the type, or null if there is
		// none. If the scene holds more than one CsGlobals, this code does not choose among them,
		// so the labels go to whichever instance Unity returns.
		gl = (CsGlobals)FindObjectOfType(typeof(CsGlobals));
		// Same lookup for the TCPConnection component. The result is cast from Object, so a
		// missing component leaves the field null without throwing here.
		TCPConnection = (TCPConnection)FindObjectOfType(typeof(TCPConnection));
	}
	
	void Update () {
		
	}
	
	/// <summary>
	/// Overwrites each label it names with a fixed Russian string in one straight pass with no
	/// branching, so calling it twice gives the same result as calling it once. Start must have
	/// run, and every CsGlobals field and array element it touches must be assigned. The arrays
	/// need at least 65 entries in TextYT_, 86 in TextConfig_T, 5 in TextNameConfigGranT and 56 in
	/// TextNameConfigFP. Each object named in a GameObject.Find call must be active. If any
	/// assignment throws, labels set before it keep the new text and those after it keep their old
	/// text.
	/// </summary>
	public void OnTranslateENG()
	{
		// Captions for the ID-change dialog and its duplicate-ID error, the reset-parameters
		// title, the value-entry error, and the three column headers (parameter, interval, value)
		// of the parameter dialog.
		gl.TextNadpisChangeIdYt.text = "Смена ID УТ";
		gl.TextErrorIdYt.text = "Задан одинаковый ID";		
		gl.TextNadpisResetGameParametrYT.text = "Сброс игровых параметров";		
		// This caption repeats the wording given to TextYT_[64] later in the method. Both are
		// assigned separately, so a change to one does not carry over to the other.
		gl.TextNameParamYtDialog.text = "Автостарт в игру при включении (0-откл.,1-вкл)";		
		gl.TextErrorEnterParamYT.text = "Ошибка ввода значения";		
		gl.TextNameParamYT_Param.text = "Параметр";		
		gl.TextNameParamYT_Interval.text = "Интервал";		
		gl.TextNameParamYT_Znahenie.text = "Значение";		
		
		// TextYT_ holds one label per function slot, indexed 0 to 64, and the meaning of each slot
		// is fixed only by its index. Per-team variants sit at consecutive indices in red, blue,
		// yellow, green order: 5 to 8 take a life from each team and 9 to 12 add one. Inserting an
		// entry in the middle means renumbering every later assignment here.
		gl.TextYT_[0].text = "Добавить патроны";		
		gl.TextYT_[1].text = "Добавить обоймы";		
		gl.TextYT_[2].text = "Аптечка";		
		gl.TextYT_[3].text = "Радиация";		
		gl.TextYT_[4].text = "Аномалия";		
		gl.TextYT_[5].text = "Отнять жизнь красной команде";		
		gl.TextYT_[6].text = "Отнять жизнь синей команде";		
		gl.TextYT_[7].text = "Отнять жизнь желтой команде";		
		gl.TextYT_[8].text = "Отнять жизнь зеленой команде";		
		gl.TextYT_[9].text = "Добавить жизнь красной команде";		
		gl.TextYT_[10].text = "Добавить жизнь синей команде";		
		gl.TextYT_[11].text = "Добавить жизнь желтой команде";		
		gl.TextYT_[12].text = "Добавить жизнь зеленой команде";		
		// The X in these labels is literal text. Nothing in this method replaces it with a number.
		gl.TextYT_[13].text = "Полная аммуниция игроку с ID X";		
		gl.TextYT_[14].text = "Бронь";		
		gl.TextYT_[15].text = "Противогаз";		
		gl.TextYT_[16].text = "Отнять жизнь всем командам";		
		gl.TextYT_[17].text = "Увеличить урон на X секунд";		
		gl.TextYT_[18].text = "Неуязвимость на X секунд";		
		gl.TextYT_[19].text = "Перерождение красной команды";		
		gl.TextYT_[20].text = "Перерождение синей команды";		
		gl.TextYT_[21].text = "Перерождение желтой команды";		
		gl.TextYT_[22].text = "Перерождение зеленой команды";		
		gl.TextYT_[23].text = "Радиация всем, кроме красным";		
		gl.TextYT_[24].text = "Радиация всем, кроме синим";		
		gl.TextYT_[25].text = "Радиация всем, кроме желтым";		
		gl.TextYT_[26].text = "Радиация всем, кроме зеленым";		
		// The "+1" is part of the literal. Slots 27 to 30 always read plus one, whatever value is
		// configured.
		gl.TextYT_[27].text = "+1 жизнь красным";		
		gl.TextYT_[28].text = "+1 жизнь синим";		
		gl.TextYT_[29].text = "+1 жизнь желтым";		
		gl.TextYT_[30].text = "+1 жизнь зеленым";		
		gl.TextYT_[31].text = "Пополнить обоймы красным";		
		gl.TextYT_[32].text = "Пополнить обоймы синим";		
		gl.TextYT_[33].text = "Пополнить обоймы желтым";		
		gl.TextYT_[34].text = "Пополнить обоймы зеленым";		
		gl.TextYT_[35].text = "Противогаз для красных";		
		gl.TextYT_[36].text = "Противогаз для синих";		
		gl.TextYT_[37].text = "Противогаз для желтых";		
		gl.TextYT_[38].text = "Противогаз для зеленых";		
		gl.TextYT_[39].text = "Бронежилет для красных";		
		gl.TextYT_[40].text = "Бронежилет для синих";		
		gl.TextYT_[41].text = "Бронежилет для желтых";		
		gl.TextYT_[42].text = "Бронежилет для зеленых";		
		gl.TextYT_[43].text = "Увеличить урон тагера для красных на X сек";		
		gl.TextYT_[44].text = "Увеличить урон тагера для синих на X сек";		
		gl.TextYT_[45].text = "Увеличить урон тагера для желтых на X сек";		
		gl.TextYT_[46].text = "Увеличить урон тагера для зеленых на X сек";		
		gl.TextYT_[47].text = "Неуязвимость для красных на X сек";		
		gl.TextYT_[48].text = "Неуязвимость для синих на X сек";		
		gl.TextYT_[49].text = "Неуязвимость для желтых на X сек";		
		gl.TextYT_[50].text = "Неуязвимость для зеленых на X сек";		
		gl.TextYT_[51].text = "Ремонт тагера красным";		
		gl.TextYT_[52].text = "Ремонт тагера синим";		
		gl.TextYT_[53].text = "Ремонт тагера желтым";		
		gl.TextYT_[54].text = "Ремонт тагера зеленым";		
		gl.TextYT_[55].text = "Автовозраждение на X секунд";		
		gl.TextYT_[56].text = "Ремонт тагера всем командам";		
		gl.TextYT_[57].text = "Перерождение зомби";		
		gl.TextYT_[58].text = "Перерождение всех игроков";		
		gl.TextYT_[59].text = "Мощность ИК";		
		gl.TextYT_[60].text = "Громкость звуков";		
		// Slots 61 to 64 describe settings of the point itself rather than actions on players, and
		// each label states what 0 means.
		gl.TextYT_[61].text = "Жизней УТ (0 - УТ убить нельзя)";		
		gl.TextYT_[62].text = "Время перерождения УТ (секунд)";		
		gl.TextYT_[63].text = "Регенерация жизней УТ (0-отключено)";		
		gl.TextYT_[64].text = "Автостарт в игру при включении (0-откл.,1-вкл.)";		
		
		// Column headers of the player statistics table. The efficiency column header is only a
		// percent sign.
		gl.TextNameNickSts.text = "Ник игрока";		
		gl.TextID.text = "ID";		
		gl.TextLife.text = "Здоровье";		
		gl.TextShot.text = "Выстрелы";		
		gl.TextPopadan.text = "Попадания";		
		gl.TextKT.text = "Захват КТ";		
		gl.TextAptehka.text = "Аптечки";		
		gl.TextPorageniya.text = "Поражен";		
		gl.TextEffekt.text = "%";		
		
		// Help banner and close hint for the per-ID settings screen, plus the caption and error
		// text of its value-entry dialog. The banner describes a two-second press-and-hold for
		// hints and marks presettable parameters with an asterisk.
		gl.TextDialogShowHelpButtonConfigID.text = "Установки получают все комплекты, ID которых находятся в избранных! Для получения подсказки нажмите и удержите кнопку в течении 2 секунд. Последние переданные установки смещаются вверх в таблице. Параметр отмеченный * можно сохранить в пресет";		
		gl.TextCloseDialogShowInfoButtonConfigID.text = "Нажмите на сообщение, чтоб закрыть";		
		gl.TextNameParamIdDialog.text = "Здоровье, ед.";		
		gl.TextErrorEnterParam.text = "Ошибка ввода значения";		
		
		// TextConfig_T has one label per player setting, indexed 0 to 85. Each label carries its
		// unit or allowed range in the text, for example 0..15 for MilesTag2 damage, or "*0.1 сек"
		// for a value counted in tenths of a second, so 25 there stands for 2.5 seconds. The help
		// text for label index i comes from TranslHelpConfigId_(i+1); index 0 pairs with
		// TranslHelpConfigId_1.
		gl.TextConfig_T[0].text = "Здоровье, ед";		
		gl.TextConfig_T[1].text = "Обоймы, шт.";		
		gl.TextConfig_T[2].text = "Режим стрельбы (1-автом. 2-полуавтом.)";		
		gl.TextConfig_T[3].text = "Друж. огонь (0-запретить, 1-разрешить)";		
		gl.TextConfig_T[4].text = "Патронов в обойме, шт.";		
		gl.TextConfig_T[5].text = "Выстрелов в полуавтомате";		
		// Index 6 shows the damage range 0..15, and TranslHelpConfigId_7 gives the matching
		// explanation. The range appears only in the text and nothing here checks it.
		gl.TextConfig_T[6].text = "Урон тагера (MilesTag2) (0..15)";		
		gl.TextConfig_T[7].text = "Время шока, *0.1 сек";		
		gl.TextConfig_T[8].text = "Скорострельность, выстр./мин";		
		gl.TextConfig_T[9].text = "Время неуязвимости, *0,1 сек";		
		gl.TextConfig_T[10].text = "Время автовозраждения (0 - запретить), сек";		
		gl.TextConfig_T[11].text = "Время автолечения (0 - запретить), сек";		
		gl.TextConfig_T[12].text = "Перегрев тагера (0 - запретить), выстрел";		
		gl.TextConfig_T[13].text = "Шок при радиации (0 - запретить), сек";		
		gl.TextConfig_T[14].text = "Время кровотечения (0 - запретить), сек";		
		gl.TextConfig_T[15].text = "Заражение радиацией (0 - запретить), сек";		
		gl.TextConfig_T[16].text = "Автоперезарядка (1 - вкл, 0 - выкл)";		
		gl.TextConfig_T[17].text = "Время перезарядки, сек";		
		gl.TextConfig_T[18].text = "Скорость остывания ствола, *0.1 сек";		
		// Indices 19 to 28 are the zombie settings, 29 to 37 the mutant settings and 38 to 45 the
		// vampire settings. The zombie and vampire blocks open with an on/off switch, and the
		// mutant block opens with a lifetime where 0 disables it.
		gl.TextConfig_T[19].text = "Режим зомби (0 - выкл., 1 - вкл.)";		
		gl.TextConfig_T[20].text = "Здоровье у зомби, ед.";		
		gl.TextConfig_T[21].text = "Мощность ИК у зомби, %";		
		gl.TextConfig_T[22].text = "Урон зомби (1..254)";		
		gl.TextConfig_T[23].text = "Патронов у зомби, шт.";		
		gl.TextConfig_T[24].text = "Обойм у зомби, шт.";		
		gl.TextConfig_T[25].text = "Шок игрока от попадания зомби, *0.1 сек";		
		gl.TextConfig_T[26].text = "Скорострельность зомби, выстр./мин";		
		gl.TextConfig_T[27].text = "Время перерождения из зомби, сек";		
		gl.TextConfig_T[28].text = "Оставаться зомби после поражения (0-нет, 1-да)";		
		gl.TextConfig_T[29].text = "Время жизни мутанта (0-откл.), сек";		
		gl.TextConfig_T[30].text = "Здоровье у мутанта, ед.";		
		gl.TextConfig_T[31].text = "Патронов у мутанта, шт.";		
		gl.TextConfig_T[32].text = "Урон мутанта (1..254)";		
		gl.TextConfig_T[33].text = "Обойм у мутанта, шт.";		
		gl.TextConfig_T[34].text = "Мощность ИК у мутанта, %";		
		gl.TextConfig_T[35].text = "Скорострельность мутанта, выстр./мин";		
		gl.TextConfig_T[36].text = "Друж. огонь мутанта (0-нет, 1-да)";		
		gl.TextConfig_T[37].text = "Лечение мутантов выстрелом зомби (0-нет, 1-да)";		
		gl.TextConfig_T[38].text = "Режим вампира (0-выкл, 1-вкл.)";		
		gl.TextConfig_T[39].text = "Мощность ИК вампира, %";		
		gl.TextConfig_T[40].text = "Здоровье у вампира, ед.";		
		gl.TextConfig_T[41].text = "Урон вампира (Miles Tag2)";		
		gl.TextConfig_T[42].text = "Патронов у вампира, шт.";		
		gl.TextConfig_T[43].text = "Обойм у вампира, шт.";		
		gl.TextConfig_T[44].text = "Скорострельность вампира, выстр./мин";		
		gl.TextConfig_T[45].text = "Друж. огонь вампира (0-нет, 1-да)";		
		gl.TextConfig_T[46].text = "Громкость, %";		
		gl.TextConfig_T[47].text = "Мощность ИК по умолчанию, %";		
		gl.TextConfig_T[48].text = "Перерождение как новая игра (0-нет, 1-да)";		
		gl.TextConfig_T[49].text = "Вибро (0-выкл., 1-вкл.)";		
		gl.TextConfig_T[50].text = "Количество перегревов до поломки тагера";		
		gl.TextConfig_T[51].text = "Разрешить переключение режима стрельбы (0-нет, 1-да)";		
		gl.TextConfig_T[52].text = "Автовозраждение в статистику (0-нет, 1-да)";		
		// Index 53 chooses how captures are counted, with 0 for SELMEVIA and 1 for Miles Tag2.
		// TranslHelpConfigId_54 explains the two choices.
		gl.TextConfig_T[53].text = "Статистика захвата КТ (0-SELMEVIA, 1-Miles Tag2)";		
		gl.TextConfig_T[54].text = "Фоновый подсвет в повязке (0-выкл., 1..15)";		
		gl.TextConfig_T[55].text = "Антирикошет (в версии PRO) (0-выкл., 1..15)";		
		gl.TextConfig_T[56].text = "Автостарт после выключения (0-нет, 1-да)";		
		gl.TextConfig_T[57].text = "Останов игра после смены цвета (0-нет, 1-да)";		
		gl.TextConfig_T[58].text = "Датчик второй руки (0-выкл., 1-вкл)";		
		gl.TextConfig_T[59].text = "Использование глушителя (0-выкл., 1-вкл)";		
		gl.TextConfig_T[60].text = "Обратная связь (0-выкл., 1-вкл)";		
		gl.TextConfig_T[61].text = "Сброс статистики при новой игре (0-выкл., 1-вкл)";		
		gl.TextConfig_T[62].text = "Настр. времени игры с ИК пульта (0-выкл., 1-вкл)";		
		gl.TextConfig_T[63].text = "Одно нажатие - один выстрел (0-выкл., 1-вкл)";		
		// Index 64 labels the preset save slot, bounded to 1..9 in the text. TranslHelpConfigId_65
		// describes how a preset is selected on the device.
		gl.TextConfig_T[64].text = "Сохранить настройки в пресет (1..9)";		
		gl.TextConfig_T[65].text = "Проверка кнопки на повязке (0-выкл., 1-вкл)";		
		gl.TextConfig_T[66].text = "Режим турели (0-выкл., 1-вкл.)";		
		gl.TextConfig_T[67].text = "Выстрелов для захвата турели";		
		gl.TextConfig_T[68].text = "Интервал стрельбы турели, сек";		
		gl.TextConfig_T[69].text = "Урон турели (Miles Tag2)";		
		// Indices 70 to 73 switch whether shots from each team are accepted, in red, blue, yellow,
		// green order.
		gl.TextConfig_T[70].text = "Прием выстрела от красных (0-выкл., 1-вкл.)";		
		gl.TextConfig_T[71].text = "Прием выстрела от синих (0-выкл., 1-вкл.)";		
		gl.TextConfig_T[72].text = "Прием выстрела от желтых (0-выкл., 1-вкл.)";		
		gl.TextConfig_T[73].text = "Прием выстрела от зеленых (0-выкл., 1-вкл.)";		
		// Indices 74 to 80 form the second-weapon block. Their labels give ranges such as 1..126
		// rounds, 1..254 magazines and 1..15 seconds of reload.
		gl.TextConfig_T[74].text = "Второе оружие (0-выкл., 1-вкл.)";		
		gl.TextConfig_T[75].text = "Урон второго оружия (0..15 Miles Tag2)";		
		gl.TextConfig_T[76].text = "Мощность ИК второго оружия (1..100%)";		
		gl.TextConfig_T[77].text = "Патронов у второго оружия (1..126)";		
		gl.TextConfig_T[78].text = "Обойм у второго оружия (1..254)";		
		gl.TextConfig_T[79].text = "Время перезарядки второго оружия (1..15 сек)";		
		gl.TextConfig_T[80].text = "Автоперезаряд второго оружия (0-выкл., 1-вкл)";		
		// Index 81 lists laser modes 0 to 2, and TranslHelpConfigId_82 spells out what modes 1 and
		// 2 do.
		gl.TextConfig_T[81].text = "Режим подсветки лазера (0-выкл., 1...2)";		
		gl.TextConfig_T[82].text = "Время свечения лазера при выстреле, *0.1 сек";		
		gl.TextConfig_T[83].text = "Использование пресетов (0-запретить, 1-разрешить)";		
		gl.TextConfig_T[84].text = "Бесповязочный режим (0-выкл., 1-вкл)";		
		// The last entry labels an action that opens the damage-table dialog, as
		// TranslHelpConfigId_86 says, rather than a numeric value.
		gl.TextConfig_T[85].text = "Установки таблицы урона";		
		
		// Game-timer caption and its input error on the radio-control tab.
		gl.TextTimerGameRF.text = "Время игры (0-не ограничено)";		
		gl.TextErrorEnterParamTimerGameRF.text = "Ошибка ввода";		
		
		// Each control-point scenario panel (suffixes _4, _3, _2, _1) has its own Text component
		// for the shots-to-capture caption, so the same wording is assigned once per panel.
		gl.TextVistrelZaxvatKtSc_4.text = "Выстрелов для захвата";		
		gl.TextResetShotKtSc_4.text = "Обнуление выстрелов";		
		
		gl.TextVistrelZaxvatKtSc_3.text = "Выстрелов для захвата";		
		gl.TextVistrelZaxvatKtSc_2.text = "Выстрелов для захвата";		
		gl.TextGameKomandKtSc_2.text = "Играющие команды";		
		// The team-pair caption gets the red-blue wording, which is the same text
		// TranslKtRedBlue_ENG returns.
		gl.TextSelectGameKomandKTSc2.text = "Красные-Синие";		
		gl.TextVremaYderganiyaKtSc_1.text = "Время удержания, сек";		
		gl.TextVistrelZaxvatKtSc_1.text = "Выстрелов для захвата";		
		gl.TextTimeVozobnovlKtSc_1.text = "Время возобновления";		
		gl.TextZaxvahenaKtSc_1.text = "КТ захвачена";		
		
		// Control-point dialog captions. The scenario name shown is the hold-for-time scenario,
		// the same text TranslKtScenaYderTime_ENG returns.
		gl.TextDialogChangeIdKt.text = "Смена ID КТ";		
		gl.TextNameScenaKT.text = "Удержание на время";		
		gl.TextChangeVolumeKT.text = "Громкость звуков КТ";		
		gl.TextChangePowerIrKT.text = "Мощность ИК";		
		gl.TextChangeTimerPoragenKT.text = "Интервал поражения";		
		// Error shown when the ID-change action is used without exactly one control point
		// selected. TranslButtonChangeIdKTSelectOneKT_ENG returns a shorter form of this prompt.
		gl.TextErrorConfigSelectKT.text = "Выберете одну КТ для смены ID";		
		gl.TextAkbKt_nadp.text = "АКБ";		
		
		// Button captions on the control-point tab. Some repeat the dialog captions above because
		// the buttons and the dialog titles are separate Text components.
		gl.ButtonChangeIdKT.text = "Смена ID КТ";		
		gl.ButtonSelectScenaKT.text = "Выбор сценария";		
		gl.ButtonChangeVolumeKT.text = "Громкость звуков";		
		gl.ButtonChangePowerIrKT.text = "Мощность ИК";		
		gl.ButtonChangeTimerPoragenKT.text = "Интервал поражения";		
		gl.ButtonResetStatisticKT.text = "Сброс статистики";		
		gl.ButtonSensorKT.text = "Чувствительность сенсора";		
		
		// Exit-confirmation dialog text with its yes and no buttons.
		gl.TextNadpisCloseProgram.text = "Закрыть приложение?";		
		gl.ButtonDialogExitProgram_DA.text = "Да";		
		gl.ButtonDialogExitProgram_NET.text = "Нет";		
		
		gl.TextDialogShowHelpAKB.text = "Нажмите, чтоб узнать заряд АКБ в %";		
		
		// The config-sent notice uses the same wording that TranslHelpNastrPeredana_ENG returns.
		gl.TextShowConfigSendID.text = "Настройка передана";		
		gl.TextErrorEnterChangeID.text = "Ошибка ввода";		
		// An InputField's placeholder is a Graphic reference. GetComponent<Text> on it reaches the
		// placeholder's Text, so the nick hint shows while the field is empty. This line throws if
		// the placeholder is unassigned or is not a Text.
		gl.EditChangeNickStsGO.GetComponent<InputField>().placeholder.GetComponent<Text>().text = "Ник игрока...";
		// This sentence matches the tail of TranslHelpStartGame_ENG: a negative value means a
		// delayed game start in seconds.
		gl.TextRfOtlogenStart.text = "Значение меньше нуля - отложенный старт игры в секундах";
		
		// Grenade settings use five entries, 0 to 4. The help text for entry i comes from
		// TranslHelpConfigDop_(i+1), so entry 1, the hit mode, pairs with TranslHelpConfigDop_2
		// and its modes 1 to 4.
		gl.TextNameConfigGranT[0].text = "Время до повторного использования, сек";
		gl.TextNameConfigGranT[1].text = "Режим поражения игроков";
		gl.TextNameConfigGranT[2].text = "Радиус поражения (1...8)";
		gl.TextNameConfigGranT[3].text = "Время до срабатывания после отпускания, сек";
		gl.TextNameConfigGranT[4].text = "Период звукового сигнала, сек";
		// GameObject.Find searches only active objects, by exact name, and returns null when
		// nothing matches. Calling GetComponent on that null throws. The grenade and
		// extra-equipment panels must therefore be active when this method runs, or it stops here.
		GameObject.Find("TextPodpisGranate").GetComponent<Text>().text = "Настройки гранаты";
		GameObject.Find("TextCloseDialogShowInfoButtonConfigDop").GetComponent<Text>().text = "Нажмите на сообщение, чтоб закрыть";
		// The extra-equipment help banner mentions swiping right to reach other equipment and the
		// same two-second hold for hints that the per-ID banner describes.
		GameObject.Find("TextDialogShowHelpButtonConfigDop").GetComponent<Text>().text = "Установки для дополнительного оборудования. Пролесните вправо для настроек другого оборудования. Для получения подсказки нажмите и удержите кнопку в течении 2 секунд";

		// TextNameConfigFP labels the 56 function slots, 0 to 55. The help text for slot i is
		// TranslHelpConfigFP_(i+1); slot 52, the FP lives count, pairs with TranslHelpConfigFP_53.
		gl.TextNameConfigFP[0].text = "Добавить игроку здоровье, шт";
		gl.TextNameConfigFP[1].text = "Добавить игроку патроны, шт";
		gl.TextNameConfigFP[2].text = "Добавить игроку обоймы, шт";
		gl.TextNameConfigFP[3].text = "Добавить игроку здоровье (аптечка), шт";
		gl.TextNameConfigFP[4].text = "Добавить игроку здоровье (аномалия), шт";
		gl.TextNameConfigFP[5].text = "Добавить жизни красной команде, шт";
		gl.TextNameConfigFP[6].text = "Добавить жизни синей команде, шт";
		gl.TextNameConfigFP[7].text = "Добавить жизни желтой команде, шт";
		gl.TextNameConfigFP[8].text = "Добавить жизни зеленой команде, шт";
		// Slots 9 to 13 are per-player items and timed effects, and slots 14 to 18 respawn one
		// team or all teams. From slot 19 onward the per-team groups repeat in red, blue, yellow,
		// green order.
		gl.TextNameConfigFP[9].text = "Полная амуниция";
		gl.TextNameConfigFP[10].text = "Бронежилет, шт";
		gl.TextNameConfigFP[11].text = "Противогаз, шт";
		gl.TextNameConfigFP[12].text = "Увеличить урон тагера на заданное время, сек";
		gl.TextNameConfigFP[13].text = "Неуязвимость на заданное время, сек";
		gl.TextNameConfigFP[14].text = "Перерождение красной команды";
		gl.TextNameConfigFP[15].text = "Перерождение синей команды";
		gl.TextNameConfigFP[16].text = "Перерождение желтой команды";
		gl.TextNameConfigFP[17].text = "Перерождение зеленой команды";
		gl.TextNameConfigFP[18].text = "Перерождение всех команд";
		gl.TextNameConfigFP[19].text = "Аптечка красной команды (+1 жизнь)";
		gl.TextNameConfigFP[20].text = "Аптечка синей команды (+1 жизнь)";
		gl.TextNameConfigFP[21].text = "Аптечка желтой команды (+1 жизнь)";
		gl.TextNameConfigFP[22].text = "Аптечка зеленой команды (+1 жизнь)";
		gl.TextNameConfigFP[23].text = "Обоймы красной команде, шт";
		gl.TextNameConfigFP[24].text = "Обоймы синей команде, шт";
		gl.TextNameConfigFP[25].text = "Обоймы желтой команде, шт";
		gl.TextNameConfigFP[26].text = "Обоймы зеленой команде, шт";
		gl.TextNameConfigFP[27].text = "Противогаз красной команде, шт";
		gl.TextNameConfigFP[28].text = "Противогаз синей команде, шт";
		gl.TextNameConfigFP[29].text = "Противогаз желтой команде, шт";
		gl.TextNameConfigFP[30].text = "Противогаз зеленой команде, шт";
		gl.TextNameConfigFP[31].text = "Бронежилет красной команде, шт";
		gl.TextNameConfigFP[32].text = "Бронежилет синей команде, шт";
		gl.TextNameConfigFP[33].text = "Бронежилет желтой команде, шт";
		gl.TextNameConfigFP[34].text = "Бронежилет зеленой команде, шт";
		gl.TextNameConfigFP[35].text = "Увеличить урон красной команде, сек";
		gl.TextNameConfigFP[36].text = "Увеличить урон синей команде, сек";
		gl.TextNameConfigFP[37].text = "Увеличить урон желтой команде, сек";
		gl.TextNameConfigFP[38].text = "Увеличить урон зеленой команде, сек";
		gl.TextNameConfigFP[39].text = "Неуязвимость красной команде, сек";
		gl.TextNameConfigFP[40].text = "Неуязвимость синей команде, сек";
		gl.TextNameConfigFP[41].text = "Неуязвимость желтой команде, сек";
		gl.TextNameConfigFP[42].text = "Неуязвимость зеленой команде, сек";
		gl.TextNameConfigFP[43].text = "Ремонт тагера красной команде";
		gl.TextNameConfigFP[44].text = "Ремонт тагера синей команде";
		gl.TextNameConfigFP[45].text = "Ремонт тагера желтой команде";
		gl.TextNameConfigFP[46].text = "Ремонт тагера зеленой команде";
		gl.TextNameConfigFP[47].text = "Ремонт тагера всем командам";
		gl.TextNameConfigFP[48].text = "Автовозраждение всем командам, сек";
		gl.TextNameConfigFP[49].text = "Перерождение зомби";
		gl.TextNameConfigFP[50].text = "Мощность ИК, %";
		gl.TextNameConfigFP[51].text = "Громкость звуков, %";
		// Slots 50 to 55 set up the point itself (IR power, volume, lives, auto-respawn,
		// regeneration, command hold time) rather than an effect on players.
		gl.TextNameConfigFP[52].text = "Жизней FunctionPoint, шт";
		gl.TextNameConfigFP[53].text = "Автовозрождение FunctionPoint, сек";
		gl.TextNameConfigFP[54].text = "Регенерация жизней FunctionPoint, сек";
		gl.TextNameConfigFP[55].text = "Время выдачи команды, сек";
		// Caption for the function-number selector and the two damage-table headings: damage dealt
		// by the tagger and the number of lives taken.
		GameObject.Find("TextPodpisSelectFunctionFP").GetComponent<Text>().text = "выбор номера функции";
		GameObject.Find("TextZagolovokConfigTableYron_N_per").GetComponent<Text>().text = "Урон наносимый тагером";
		GameObject.Find("TextZagolovokConfigTableYron_N_life").GetComponent<Text>().text = "Количество отнимаемых жизней";
		
		// Firmware-update screen: the download and install prompts, the storage-folder note, then
		// one caption per device firmware.
		GameObject.Find("TextNadpisDownload").GetComponent<Text>().text = "Загрузка новой версии программы";		
		GameObject.Find("TextNadpisPressInstall").GetComponent<Text>().text = "Нажмите для начала установки";		
		// In the C# literal, "\\" yields one backslash, so the shown path reads Download\SELMEVIA\.
		GameObject.Find("TextShowInfoUpdateFW").GetComponent<Text>().text = "Все загруженные прошивки храняться в папке Download\\SELMEVIA\\ телефона/планшета";		
		// Each \" inside the literal produces a double quote, so the label shows the device
		// variant and its firmware file name in quotation marks. There are twelve captions,
		// suffixed _1 to _12.
		GameObject.Find("TextNameUpdateFW_1").GetComponent<Text>().text = "Тагер \"Lite\" (файл \"Tag.selmevia\")";		
		GameObject.Find("TextNameUpdateFW_2").GetComponent<Text>().text = "Повязка \"Lite\" (файл \"Band.selmevia\")";		
		GameObject.Find("TextNameUpdateFW_3").GetComponent<Text>().text = "Тагер \"PRO\" (файл \"Tpro.selmevia\")";		
		GameObject.Find("TextNameUpdateFW_4").GetComponent<Text>().text = "Повязка \"PRO\" (файл \"Bpro.selmevia\")";		
		GameObject.Find("TextNameUpdateFW_5").GetComponent<Text>().text = "Контрольная точка (файл \"KT.selmevia\")";		
		GameObject.Find("TextNameUpdateFW_6").GetComponent<Text>().text = "Универсальная точка (файл \"YT.selmevia\")";		
		GameObject.Find("TextNameUpdateFW_7").GetComponent<Text>().text = "Радиобаза (файл \"Base.selmevia\")";		
		GameObject.Find("TextNameUpdateFW_8").GetComponent<Text>().text = "Мишень (файл \"Terg.selmevia\")";		
		GameObject.Find("TextNameUpdateFW_9").GetComponent<Text>().text = "Радиомина (файл \"Mina.selmevia\")";		
		GameObject.Find("TextNameUpdateFW_10").GetComponent<Text>().text = "Радиобомба (файл \"Bomd.selmevia\")";		
		GameObject.Find("TextNameUpdateFW_11").GetComponent<Text>().text = "Растяжка (файл \"Rast.selmevia\")";		
		GameObject.Find("TextNameUpdateFW_12").GetComponent<Text>().text = "Function Point (файл \"FP.selmevia\")";
	}
	
	/// <summary>
	/// Returns the loading placeholder. It takes no input and reads no fields, as do all the
	/// string-returning methods below.
	/// </summary>
	public string TextZagryzka()
	{
		return "Загрузка...";
	}
	
	// ========== ТАБЛИЦА ИГРОКОВ В КОМПЛЕКТЕ ТАГЕРА ==========
	public string TranslateAkbTag_ENG()
	{
		// Battery captions for the weapon and for the headband in the player table.
		return "АКБ оружия";
	}
	public string TranslateAkbBand_ENG()
	{
		return "АКБ повязки";
	}
	// ========== ВКЛАДКА ИГРОВЫЕ ПАРАМЕТРЫ ТАГЕРА ==========
	public string TranslTimerGame_ENG()
	{
		// Labels for the radio-control quick actions. Many return the same text as the matching
		// TranslButton...IR_ENG or TranslHelpButton...IR_ENG method further down.
		return "Время  игры (0-не ограничено)";
	}
	public string TranslAddLife_ENG()
	{
		return "Добавить жизни";
	}
	public string TranslAddOboima_ENG()
	{
		return "Добавить обоймы";
	}
	public string TranslAddPatroni_ENG()
	{
		return "Добавить патроны";
	}
	public string TranslRadiation_ENG()
	{
		return "Радиация";
	}
	public string TranslBron_ENG()
	{
		return "Добавить бронежилет";
	}
	public string TranslProtivogaz_ENG()
	{
		return "Добавить противогаз";
	}
	public string TranslOtnatGizn_ENG()
	{
		return "Отнять жизнь";
	}
	public string TranslYronTagX_ENG()
	{
		return "Увеличить урона на X сек";
	}
	public string TranslNeuyazvX_ENG()
	{
		return "Неуязвим на X сек";
	}
	public string TranslAutovozrXSec_ENG()
	{
		return "Автовозраждение на X сек";
	}
	public string TranslAnomaliya_ENG()
	{
		return "Аномалия";
	}
	public string TranslHelpStartGame_ENG()
	{
		// Of the start-game help texts, only this one also explains the negative-value delayed
		// start. TranslHelpButtonStartGameIR_ENG returns the first sentence only.
		return "Старт новой игры, мин (0 - время игры не ограничено). Значение меньше нуля - отложенный старт игры в секундах";
	}
	public string TranslHelpPauseRF_ENG()
	{
		return "Поставить на паузу / снять с паузы";
	}
	public string TranslHelpStopGameRF_ENG()
	{
		return "Остановить игру";
	}
	public string TranslHelpChangeColorRF_ENG()
	{
		return "Смена цвета комплекта";
	}
	public string TranslHelpKillPlayerRF_ENG()
	{
		// The escaped quotes put the word for kill in quotation marks. The text states that this
		// command is not recorded in statistics.
		return "\"Убить\" игрока (команда не отразится на статистике)";
	}
	public string TranslHelpAddLifeRF_ENG()
	{
		// The limits given in these help texts, such as lives not above the pre-game count, rounds
		// not above the magazine size and double life up to 254, exist only as wording. Nothing in
		// this class enforces them.
		return "Добавить жизни (жизней не может быть больше, чем перед стартом игры)";
	}
	public string TranslHelpPererogdenieRF_ENG()
	{
		return "Перерождение игрока. Действует только, если игрок \"Убит\"";
	}
	public string TranslHelpAddOboimaRF_ENG()
	{
		return "Добавить обоймы (обойм не может быть больше, чем перед стартом игры)";
	}
	public string TranslHelpAddPatronRF_ENG()
	{
		return "Добавить патроны (патронов не может быть больше, чем патронов в обойме)";
	}
	public string TranslHelpDoubleLifeRF_ENG()
	{
		return "Двойная жизнь (можно увеличить количество жизней до 254)";
	}
	public string TranslHelpRadietionRF_ENG()
	{
		return "Радиация (отнять у игрока заданное количество жизней или противогаза). Не действует на зомби/мутанта";
	}
	public string TranslHelpZaxvatKtRF_ENG()
	{
		return "КТ захвачена (параметр отразится на статистике)";
	}
	public string TranslHelpHitRF_ENG()
	{
		return "Добавить игроку заданное количество бронежилета";
	}
	public string TranslHelpProtivogazRF_ENG()
	{
		return "Добавить игроку заданное количество противогаза";
	}
	public string TranslHelpFullAmmoRF_ENG()
	{
		return "Установить количество обойм и патронов в максимум";
	}
	public string TranslHelpResetTimerGameRF_ENG()
	{
		return "Установить текущее время игры в минимум";
	}
	public string TranslHelpSkorayaPomohRF_ENG()
	{
		return "Установить количество жизней до значения как перед началом игры";
	}
	public string TranslHelpBombaDeactivRF_ENG()
	{
		return "Бомба деактивирована";
	}
	public string TranslHelpOgluhIgrokaRF_ENG()
	{
		return "Оглушить игрока на заданное время, сек (игрок не может стрелять в течении этого времени)";
	}
	public string TranslHelpVzorvatIgrokaRF_ENG()
	{
		return "Взорвать игрока";
	}
	public string TranslHelpResetStsRF_ENG()
	{
		return "Обнулить текущую статистику игрока";
	}
	public string TranslHelpRemontTageraRF_ENG()
	{
		return "Отремонтировать поломанный тагер игроку";
	}
	public string TranslHelpOtnatGiznRF_ENG()
	{
		return "Отнять указанное количество жизней у игрока";
	}
	public string TranslHelpPrevrZombiRF_ENG()
	{
		return "Превратить игрока в зомби";
	}
	public string TranslHelpPrevrVampirRF_ENG()
	{
		return "Превратить игрока в вампира";
	}
	public string TranslHelpSmenaMohnVistrelaRF_ENG()
	{
		return "Смена мощности выстрела";
	}
	public string TranslHelpOtnatFullAmmoRF_ENG()
	{
		return "Обезаружить (отнять у игрока все обоймы и патроны)";
	}
	public string TranslHelpPowerOnMohnVistrelaRF_ENG()
	{
		return "Увеличить урон тагера на заданное время, сек (увеличение урона на 1 единицу)";
	}	
	public string TranslHelpNeuyazvimTimerRF_ENG()
	{
		return "Неуязвим на заданное время, сек (игрока не могут поразить в течении этого времени)";
	}
	public string TranslHelpAutovozragdenRF_ENG()
	{
		return "Автовозраждение игрока в течении заданного времени, сек (после поражения игрок автоматически возраждается)";
	}
	public string TranslHelpOnKomplektHelovekRF_ENG()
	{
		return "Превратить игрока в человека из зомби/мутанта или вампира";
	}
	public string TranslHelpAnomaliyaRF_ENG()
	{
		return "Аномалия. Добавить указанное количество жизней игроку (количество жизней не может быть больше, чем перед началом игры)";
	}
	public string TranslHelpTyrelRedRF_ENG()
	{
		// There are four team-specific turret help texts and one for all teams. Each says that
		// every turret in the favourites list fires, and the team-specific ones spare the named
		// team.
		return "Выстрелить турелью по игрокам всех команд, кроме игроков красной команды. Выстрелят все турели, которые находятся в избранных";
	}
	public string TranslHelpTyrelBlueRF_ENG()
	{
		return "Выстрелить турелью по игрокам всех команд, кроме игроков синей команды. Выстрелят все турели, которые находятся в избранных";
	}
	public string TranslHelpTyrelYellowRF_ENG()
	{
		return "Выстрелить турелью по игрокам всех команд, кроме игроков желтой команды. Выстрелят все турели, которые находятся в избранных";
	}
	public string TranslHelpTyrelGreenRF_ENG()
	{
		return "Выстрелить турелью по игрокам всех команд, кроме игроков зеленой команды. Выстрелят все турели, которые находятся в избранных";
	}
	public string TranslHelpTyrelAllRF_ENG()
	{
		return "Выстрелить турелью по игрокам всех команд. Выстрелят все турели, которые находятся в избранных";
	}
	
	// ========== ВКЛАДКА БЫСТРОЕ УПРАВЛЕНИЕ ВЫБРАННЫХ УТ ==========
	public string TranslButtonStartGameIR_ENG()
	{
		// The IR section mirrors part of the RF section, and each matching pair returns identical
		// text. Because the strings are separate literals, editing one wording leaves its twin
		// unchanged.
		return "Время  игры (0-не ограничено)";
	}
	public string TranslButtonAddLifeIR_ENG()
	{
		return "Добавить жизни";
	}
	public string TranslButtonAddOboimaIR_ENG()
	{
		return "Добавить обоймы";
	}
	public string TranslButtonAddPatronIR_ENG()
	{
		return "Добавить патроны";
	}
	public string TranslButtonRadietionIR_ENG()
	{
		return "Радиация";
	}
	public string TranslButtonHitIR_ENG()
	{
		return "Добавить бронежилет";
	}
	public string TranslButtonProtivogazIR_ENG()
	{
		return "Добавить противогаз";
	}
	public string TranslButtonOtnatGiznIR_ENG()
	{
		return "Отнять жизнь";
	}
	public string TranslButtonPowerOnMohnVistrelaIR_ENG()
	{
		return "Увеличить урона на X сек";
	}
	public string TranslHelpButtonStartGameIR_ENG()
	{
		// This is the IR counterpart of TranslHelpStartGame_ENG without the delayed-start
		// sentence.
		return "Старт новой игры, мин (0 - время игры не ограничено)";
	}
	public string TranslHelpButtonPauseIR_ENG()
	{
		return "Поставить на паузу / снять с паузы";
	}
	public string TranslHelpButtonStopGameIR_ENG()
	{
		return "Остановить игру";
	}
	public string TranslHelpButtonChangeColorIR_ENG()
	{
		return "Смена цвета комплекта";
	}
	public string TranslHelpButtonKillPlayerIR_ENG()
	{
		return "\"Убить\" игрока (команда не отразится на статистике)";
	}
	public string TranslHelpButtonAddLifeIR_ENG()
	{
		return "Добавить жизни (жизней не может быть больше, чем перед стартом игры)";
	}
	public string TranslHelpButtonPererogdenieIR_ENG()
	{
		return "Перерождение игрока. Действует только, если игрок \"Убит\"";
	}
	public string TranslHelpButtonAddOboimaIR_ENG()
	{
		return "Добавить обоймы (обойм не может быть больше, чем перед стартом игры)";
	}
	public string TranslHelpButtonAddPatronIR_ENG()
	{
		return "Добавить патроны (патронов не может быть больше, чем патронов в обойме)";
	}
	public string TranslHelpButtonDoubleLifeIR_ENG()
	{
		return "Двойная жизнь (можно увеличить количество жизней до 254)";
	}
	public string TranslHelpButtonRadietionIR_ENG()
	{
		return "Радиация (отнять у игрока заданное количество жизней или противогаза). Не действует на зомби/мутанта";
	}
	public string TranslHelpButtonZaxvatKtIR_ENG()
	{
		return "КТ захвачена (параметр отразится на статистике)";
	}
	public string TranslHelpButtonHitIR_ENG()
	{
		return "Добавить игроку заданное количество бронежилета";
	}
	public string TranslHelpButtonProtivogazIR_ENG()
	{
		return "Добавить игроку заданное количество противогаза";
	}
	public string TranslHelpButtonFullAmmoIR_ENG()
	{
		return "Установить количество обойм и патронов в максимум";
	}
	public string TranslHelpButtonResetTimerGameIR_ENG()
	{
		return "Установить текущее время игры в минимум";
	}
	public string TranslHelpButtonSkorayaPomohIR_ENG()
	{
		return "Установить количество жизней до значения как перед началом игры";
	}
	public string TranslHelpButtonBombaDeactivIR_ENG()
	{
		return "Бомба деактивирована";
	}
	public string TranslHelpButtonOgluhIgrokaIR_ENG()
	{
		return "Оглушить игрока на заданное время, сек (игрок не может стрелять в течении этого времени)";
	}
	public string TranslHelpButtonVzorvatIgrokaIR_ENG()
	{
		return "Взорвать игрока";
	}
	public string TranslHelpButtonResetStsIR_ENG()
	{
		return "Обнулить текущую статистику игрока";
	}
	public string TranslHelpButtonRemontTageraIR_ENG()
	{
		return "Отремонтировать поломанный тагер игроку";
	}
	public string TranslHelpButtonOtnatGiznIR_ENG()
	{
		return "Отнять указанное количество жизней у игрока";
	}
	public string TranslHelpButtonPrevrZombiIR_ENG()
	{
		return "Превратить игрока в зомби";
	}
	public string TranslHelpButtonPrevrVampirIR_ENG()
	{
		return "Превратить игрока в вампира";
	}
	public string TranslHelpButtonSmenaMohnVistrelaIR_ENG()
	{
		return "Смена мощности выстрела";
	}
	public string TranslHelpButtonOtnatFullAmmoIR_ENG()
	{
		return "Обезаружить (отнять у игрока все обоймы и патроны)";
	}
	public string TranslHelpButtonPowerOnMohnVistrelaIR_ENG()
	{
		return "Увеличить урон тагера на заданное время, сек (увеличение урона на 1 единицу)";
	}	
	
	// ========== ВКЛАДКА КТ ==========
	public string TranslButtonChangeIdKTSelectKT_ENG()
	{
		// Prompts used when the ID-change action has no control point selected, or has more than
		// one.
		return "Выберете КТ";
	}
	public string TranslButtonChangeIdKTSelectOneKT_ENG()
	{
		return "Выберете одну КТ";
	}
	// Перечень сценариев КТ
	public string TranslKtScenaYderTime_ENG()
	{
		// Names of the four control-point scenarios. The first one is also the text OnTranslateENG
		// writes into TextNameScenaKT.
		return "Удержание на время";
	}
	public string TranslKtScenaPeretagKanata_ENG()
	{
		return "Перетягивание каната";
	}
	public string TranslKtScenaPodnatFlaga_ENG()
	{
		return "Поднятие флага";
	}
	public string TranslKtScenaZaxvatShot_ENG()
	{
		return "Захват по выстрелам";
	}
	
	public string TranslKtRedBlue_ENG()
	{
		// The six team-pair names cover every unordered pair of the four colours, since choosing 2
		// of 4 gives 6.
		return "Красные-Синие";
	}
	public string TranslKtRedYellow_ENG()
	{
		return "Красные-Желтые";
	}
	public string TranslKtRedGreen_ENG()
	{
		return "Красные-Зеленые";
	}
	public string TranslKtBlueYellow_ENG()
	{
		return "Синие-Желтые";
	}
	public string TranslKtBlueGreen_ENG()
	{
		return "Синие-Зеленые";
	}
	public string TranslKtYellowGreen_ENG()
	{
		return "Желтые-Зеленые";
	}
	
	
	
	public string TranslInfoOBase_ENG()
	{
		// The literal ends with an underscore, and that underscore is returned as part of the
		// text.
		return "Информация о базе_";
	}
	public string TranslTel_ENG()
	{
		return "Тел";
	}
	public string TranslBase_ENG()
	{
		return "База";
	}
	// ========== ВКЛАДКА FP ==========
	public string TranslHelpConfigFP_1_ENG()
	{
		// Help texts for function-point settings, numbered from 1 so each is one above the
		// TextNameConfigFP slot it explains. Several state their range, 1 to 254 or 1 to 100
		// percent.
		return "Добавить игроку заданное количество жизней (параметр не отражается на статистике). Значение от 1 до 254";
	}
	public string TranslHelpConfigFP_2_ENG()
	{
		return "Добавить игроку заданное количество патронов. Значение от 1 до 254";
	}
	public string TranslHelpConfigFP_3_ENG()
	{
		return "Добавить игроку заданное количество обойм. Значение от 1 до 254";
	}
	public string TranslHelpConfigFP_4_ENG()
	{
		return "Аптечка. Добавить игроку заданное количество жизней (параметр отражается на статистике). Значение от 1 до 254";
	}
	public string TranslHelpConfigFP_5_ENG()
	{
		return "Аномалия. Добавить игроку заданное количество жизней (параметр не отражается на статистике). Значение от 1 до 254";
	}
	public string TranslHelpConfigFP_6_ENG()
	{
		return "Добавить жизни игрокам красной команды";
	}
	public string TranslHelpConfigFP_7_ENG()
	{
		return "Добавить жизни игрокам синей команды";
	}
	public string TranslHelpConfigFP_8_ENG()
	{
		return "Добавить жизни игрокам желтой команды";
	}
	public string TranslHelpConfigFP_9_ENG()
	{
		return "Добавить жизни игрокам зеленой команды";
	}
	public string TranslHelpConfigFP_10_ENG()
	{
		return "Добавить патроны и обоймы до значения по умолчанию";
	}
	public string TranslHelpConfigFP_11_ENG()
	{
		return "Добавить игроку указанное количество бронежилета";
	}
	public string TranslHelpConfigFP_12_ENG()
	{
		return "Добавить игроку указанное количество противогаза";
	}
	public string TranslHelpConfigFP_13_ENG()
	{
		// The help text says the command is ignored if damage is already at its maximum. That
		// behaviour is described here, not implemented.
		return "Увеличить урон тагера на указанное количество секунд. Если урон тагера был в максимуме - команда игнорируется";
	}
	public string TranslHelpConfigFP_14_ENG()
	{
		return "Неуязвимость игроку на заданное количество времени";
	}
	public string TranslHelpConfigFP_15_ENG()
	{
		return "Перерождение игроков команды красных";
	}
	public string TranslHelpConfigFP_16_ENG()
	{
		return "Перерождение игроков команды синих";
	}
	public string TranslHelpConfigFP_17_ENG()
	{
		return "Перерождение игроков команды желтых";
	}
	public string TranslHelpConfigFP_18_ENG()
	{
		return "Перерождение игроков команды зеленых";
	}
	public string TranslHelpConfigFP_19_ENG()
	{
		return "Перерождение игроков любой команды";
	}
	public string TranslHelpConfigFP_20_ENG()
	{
		return "Аптечка только для игроков команды красных. Добавляет +1 жизнь";
	}
	public string TranslHelpConfigFP_21_ENG()
	{
		return "Аптечка только для игроков команды синих. Добавляет +1 жизнь";
	}
	public string TranslHelpConfigFP_22_ENG()
	{
		return "Аптечка только для игроков команды желтых. Добавляет +1 жизнь";
	}
	public string TranslHelpConfigFP_23_ENG()
	{
		return "Аптечка только для игроков команды зеленых. Добавляет +1 жизнь";
	}
	public string TranslHelpConfigFP_24_ENG()
	{
		return "Добавить обоймы только игрокам команды красных";
	}
	public string TranslHelpConfigFP_25_ENG()
	{
		return "Добавить обоймы только игрокам команды синих";
	}
	public string TranslHelpConfigFP_26_ENG()
	{
		return "Добавить обоймы только игрокам команды желтых";
	}
	public string TranslHelpConfigFP_27_ENG()
	{
		return "Добавить обоймы только игрокам команды зеленых";
	}
	public string TranslHelpConfigFP_28_ENG()
	{
		return "Противогаз только для игроков команды красных";
	}
	public string TranslHelpConfigFP_29_ENG()
	{
		return "Противогаз только для игроков команды синих";
	}
	public string TranslHelpConfigFP_30_ENG()
	{
		return "Противогаз только для игроков команды желтых";
	}
	public string TranslHelpConfigFP_31_ENG()
	{
		return "Противогаз только для игроков команды зеленых";
	}
	public string TranslHelpConfigFP_32_ENG()
	{
		return "Бронежилет только для игроков команды красных";
	}
	public string TranslHelpConfigFP_33_ENG()
	{
		return "Бронежилет только для игроков команды синих";
	}
	public string TranslHelpConfigFP_34_ENG()
	{
		return "Бронежилет только для игроков команды желтых";
	}
	public string TranslHelpConfigFP_35_ENG()
	{
		return "Бронежилет только для игроков команды зеленых";
	}
	public string TranslHelpConfigFP_36_ENG()
	{
		return "Увеличить урон тагера только для игроков красной команды";
	}
	public string TranslHelpConfigFP_37_ENG()
	{
		return "Увеличить урон тагера только для игроков синей команды";
	}
	public string TranslHelpConfigFP_38_ENG()
	{
		return "Увеличить урон тагера только для игроков желтой команды";
	}
	public string TranslHelpConfigFP_39_ENG()
	{
		return "Увеличить урон тагера только для игроков зеленой команды";
	}
	public string TranslHelpConfigFP_40_ENG()
	{
		return "Неуязвимость на заданное время только для игроков команды красных";
	}
	public string TranslHelpConfigFP_41_ENG()
	{
		return "Неуязвимость на заданное время только для игроков команды синих";
	}
	public string TranslHelpConfigFP_42_ENG()
	{
		return "Неуязвимость на заданное время только для игроков команды желтых";
	}
	public string TranslHelpConfigFP_43_ENG()
	{
		return "Неуязвимость на заданное время только для игроков команды зеленых";
	}
	public string TranslHelpConfigFP_44_ENG()
	{
		return "Ремонт тагера только для игроков команды красных";
	}
	public string TranslHelpConfigFP_45_ENG()
	{
		return "Ремонт тагера только для игроков команды синих";
	}
	public string TranslHelpConfigFP_46_ENG()
	{
		return "Ремонт тагера только для игроков команды желтых";
	}
	public string TranslHelpConfigFP_47_ENG()
	{
		return "Ремонт тагера только для игроков команды зеленых";
	}
	public string TranslHelpConfigFP_48_ENG()
	{
		return "Ремонт тагера игрокам любой команды";
	}
	public string TranslHelpConfigFP_49_ENG()
	{
		return "Автовозрождение игроков в течение заданного времени";
	}
	public string TranslHelpConfigFP_50_ENG()
	{
		return "Перерождение игроков в режиме зомби";
	}
	public string TranslHelpConfigFP_51_ENG()
	{
		return "Установка мощности ИК. Задается в процентах от 1 до 100";
	}
	public string TranslHelpConfigFP_52_ENG()
	{
		return "Громкость звуков. Задается в процентах от 1 до 100";
	}
	public string TranslHelpConfigFP_53_ENG()
	{
		// Per this text, a lives count of 0 makes the point unkillable.
		return "Количество жизней FP. Если количество жизней установлено в 0 - FP не убиваемо.";
	}
	public string TranslHelpConfigFP_54_ENG()
	{
		return "Через сколько времени FP автоматически возродится после поражения";
	}
	public string TranslHelpConfigFP_55_ENG()
	{
		return "Период автоматической регенерации жизней FP только после того, как в FP выстрелили";
	}
	public string TranslHelpConfigFP_56_ENG()
	{
		return "Время удержания кнопки до выдачи команды игроку";
	}
	
	// ========== ВКЛАДКА ДОПОЛНИТЕЛЬНОЕ ОБОРУДОВАНИЕ ==========
	public string TranslHelpConfigDop_1_ENG()
	{
		// Grenade help texts, numbered from 1 to match TextNameConfigGranT entries 0 to 4. The
		// reuse time is given as 1 to 999 seconds.
		return "Время, спустя которое можно использовать гранату еще раз. Задается в секундах от 1 до 999";
	}
	public string TranslHelpConfigDop_2_ENG()
	{
		// Lists the four grenade hit modes by number, 1 to 4. The text fixes the 10-second stun
		// for mode 2.
		return "Режим воздействия гранатой на игроков. 1 - поразить игрока, 2 - оглушить игрока на 10 сек (игрок не может стрелять), 3 - обезоружить игрока, 4 - отнять одну жизнь";
	}
	public string TranslHelpConfigDop_3_ENG()
	{
		return "Радиус поражения игроков гранатой. Задается в условных единицах от 1 до 8";
	}
	public string TranslHelpConfigDop_4_ENG()
	{
		return "Время до срабатывания гранаты после броска";
	}
	public string TranslHelpConfigDop_5_ENG()
	{
		return "Время, через которое граната проигрывает короткий звуковой сигнал";
	}
	
	// ========== ВКЛАДКА ИГРОКИ ==========
	public string TranslHelpConfigId_1_ENG()
	{
		// Help texts for player settings, numbered 1 to 86, so TranslHelpConfigId_n explains the
		// label at TextConfig_T[n-1]. For example, _7 explains index 6, the MilesTag2 damage of
		// 0..15.
		return "Количество жизней у игрока по умолчанию (0 - игрок бессмертный)";
	}
	public string TranslHelpConfigId_2_ENG()
	{
		return "Количество обойм у игрока по умолчанию";
	}
	public string TranslHelpConfigId_3_ENG()
	{
		return "Режим стрельбы тагера (автоматический или полуавтоматический)";
	}
	public string TranslHelpConfigId_4_ENG()
	{
		return "Попадание в игроков своей команды";
	}
	public string TranslHelpConfigId_5_ENG()
	{
		return "Количество патронов в обойме";
	}
	public string TranslHelpConfigId_6_ENG()
	{
		return "Количество выстрелов в полуавтоматическом режиме стрельбы";
	}
	public string TranslHelpConfigId_7_ENG()
	{
		return "Урон тагера по протоколу Miles Tag2. Значение установки в пределах от 0 до 15";
	}
	public string TranslHelpConfigId_8_ENG()
	{
		return "Время, в течении которого игрок не может стрелять после ранения";
	}
	public string TranslHelpConfigId_9_ENG()
	{
		return "Скорость стрельбы тагера - выстрелов в минуту";
	}
	public string TranslHelpConfigId_10_ENG()
	{
		return "Время, в течении которого в игрока нельзя попасть после ранения";
	}
	public string TranslHelpConfigId_11_ENG()
	{
		return "Время, в течении которого игрок будет автоматически возрождаться после поражения";
	}
	public string TranslHelpConfigId_12_ENG()
	{
		return "Время, в течении которого игроку будет добавляться +1 жизнь, если жизней меньше, чем по умолчанию";
	}
	public string TranslHelpConfigId_13_ENG()
	{
		return "После скольких выстрелов подряд начинается перегрев тагера";
	}
	public string TranslHelpConfigId_14_ENG()
	{
		return "Время, в течении которого игрок не может стрелять после воздействия на него радиации";
	}
	public string TranslHelpConfigId_15_ENG()
	{
		return "Интервал снятия 1 жизни игроку после того, как игрока ранили. Кровотечение останавливается \"Аптечкой\"";
	}
	public string TranslHelpConfigId_16_ENG()
	{
		return "Разрешенно ли заражение игрока радиацией. Если включен режим \"Зомби\", тогда после снятия всех жизней игрок превратится в \"Зомби\"";
	}
	public string TranslHelpConfigId_17_ENG()
	{
		return "Разрешено ли автоматическая перезарядка тагера после того, как закончились патроны в обойме";
	}
	public string TranslHelpConfigId_18_ENG()
	{
		return "Время длительности перезарядки тагера";
	}
	public string TranslHelpConfigId_19_ENG()
	{
		return "Скорость остывания ствола тагера после перегрева";
	}
	public string TranslHelpConfigId_20_ENG()
	{
		return "Разрешен ли ражим \"Зомби\". После поражениия игрока радиацией - игрок превратится в \"Зомби\"";
	}
	public string TranslHelpConfigId_21_ENG()
	{
		return "Количество жизней у \"Зомби\"";
	}
	public string TranslHelpConfigId_22_ENG()
	{
		return "Мощность ИК луча у \"Зомби\"";
	}
	public string TranslHelpConfigId_23_ENG()
	{
		// According to these texts, zombie and mutant damage use the SELMEVIA scale of 1 to 254,
		// while tagger and vampire damage use the MilesTag2 scale of 0 to 15.
		return "Урон наносимый игрокам выстрелом \"Зомби\". Урон по протоколу SELMEVIA. Меняется в пределах от 1 до 254 единиц";
	}
	public string TranslHelpConfigId_24_ENG()
	{
		return "Количество патронов в обойме у \"Зомби\"";
	}
	public string TranslHelpConfigId_25_ENG()
	{
		return "Количество обойм у \"Зомби\"";
	}
	public string TranslHelpConfigId_26_ENG()
	{
		return "В течении какого времени игрок не может стрелять после попадания в него \"Зомби\"";
	}
	public string TranslHelpConfigId_27_ENG()
	{
		return "Скорость стрельбы тагера у \"Зомби\", выстрелов в минуту";
	}
	public string TranslHelpConfigId_28_ENG()
	{
		return "Время перерождения игрока из \"Зомби\" в \"Человека\" после поражения";
	}
	public string TranslHelpConfigId_29_ENG()
	{
		return "Оставаться ли в режиме \"Зомби\" после поражения (да) или перерождаться в \"Человека\" (нет)";
	}
	public string TranslHelpConfigId_30_ENG()
	{
		return "Время жизни \"Мутанта\". В \"Мутанта\" превращается \"Человек\" после того, как его поразил \"Зомби\". Если в параметре установлено 0, значит игрок \"умирает\" и не превращается в \"Мутанта\"";
	}
	public string TranslHelpConfigId_31_ENG()
	{
		return "Количество жизней \"Мутанта\"";
	}
	public string TranslHelpConfigId_32_ENG()
	{
		return "Количество патронов в обойме у \"Мутанта\"";
	}
	public string TranslHelpConfigId_33_ENG()
	{
		return "Урон наносимый игрокам выстрелом \"Мутанта\". Урон по протоколу SELMEVIA. Меняется в пределах от 1 до 254 единиц";
	}
	public string TranslHelpConfigId_34_ENG()
	{
		return "Количество обойм у \"Мутанта\"";
	}
	public string TranslHelpConfigId_35_ENG()
	{
		return "Мощность ИК луча у \"Мутанта\"";
	}
	public string TranslHelpConfigId_36_ENG()
	{
		return "Скорость стрельбы тагера у \"Мутанта\", выстрелов в минуту";
	}
	public string TranslHelpConfigId_37_ENG()
	{
		return "Дружественный огонь \"Мутантов\"";
	}
	public string TranslHelpConfigId_38_ENG()
	{
		return "Лечение \"Мутантов\" выстрелом \"Зомби\". При попадании \"Зомби\" в \"Мутанта\" добавляется +1 жизнь";
	}
	public string TranslHelpConfigId_39_ENG()
	{
		// The text ties vampire mode to the feedback setting, which has label TextConfig_T[60] and
		// help text TranslHelpConfigId_61.
		return "Разрешение переводить комплект в режим \"Вампира\". \"Вампиру\" будет добавляться жизни при попадании в \"Человека\". Для работы режима \"Вампира\" должна быть включена установка \"Обратная связь\"";
	}
	public string TranslHelpConfigId_40_ENG()
	{
		return "Мощность ИК луча у \"Вампира\"";
	}
	public string TranslHelpConfigId_41_ENG()
	{
		return "Количество жизней у \"Вампира\"";
	}
	public string TranslHelpConfigId_42_ENG()
	{
		return "Урон тагера \"Вампира\" по протоколу Miles Tag2. Значение установки в пределах от 0 до 15";
	}
	public string TranslHelpConfigId_43_ENG()
	{
		return "Количество патронов в обойме у \"Вампира\"";
	}
	public string TranslHelpConfigId_44_ENG()
	{
		return "Количество обойм у \"Вампира\"";
	}
	public string TranslHelpConfigId_45_ENG()
	{
		return "Скорость стрельбы тагера у \"Вампира\", выстрелов в минуту";
	}
	public string TranslHelpConfigId_46_ENG()
	{
		return "Дружественный огонь \"Вампиров\"";
	}
	public string TranslHelpConfigId_47_ENG()
	{
		return "Громкость звуков в тагере";
	}
	public string TranslHelpConfigId_48_ENG()
	{
		return "Мощность ИК луча в тагере по умолчанию";
	}
	public string TranslHelpConfigId_49_ENG()
	{
		return "Действует ли команда \"Перерождение\" как команда \"Новая игра\"";
	}
	public string TranslHelpConfigId_50_ENG()
	{
		return "Разрешенно ли включение вибромотора в повязке";
	}
	public string TranslHelpConfigId_51_ENG()
	{
		return "Количество полных перегревов тагера до поломки. Если в параметре 0 - тагер не ломается";
	}
	public string TranslHelpConfigId_52_ENG()
	{
		return "Разрешенно ли переключение режима огня в тагере в процессе игры. Режим стрельбы переключается нажатием и удержанием кнопки \"Перезаряд\"";
	}
	public string TranslHelpConfigId_53_ENG()
	{
		return "Заносится ли автовозрождение игрока в статистику";
	}
	public string TranslHelpConfigId_54_ENG()
	{
		return "По какому протоколу происходит учет захвата КТ в статистике. SELMEVIA - только для оборудования SELMEVIA Miles Tag2 - учет захвата по стандартому ИК протоколу";
	}
	public string TranslHelpConfigId_55_ENG()
	{
		return "Фоновый подсвет датчиков в повязке";
	}
	public string TranslHelpConfigId_56_ENG()
	{
		return "Режим подавления отраженных ИК лучей";
	}
	public string TranslHelpConfigId_57_ENG()
	{
		return "Автозапуск тагера в игру после случайного выключения. Автозапуск возможен только если комплект играл на определенное время игры";
	}
	public string TranslHelpConfigId_58_ENG()
	{
		return "Останавливать ли игру тагера после смены цвета комплекта";
	}
	public string TranslHelpConfigId_59_ENG()
	{
		return "Разрешить или запретить проверку датчика второй руки на тагере (только если тагер укомплектован таким датчиком)";
	}
	public string TranslHelpConfigId_60_ENG()
	{
		return "Разрешить или запретить использовать режим глушителя в тагере. Одеть/снять глушитель - нажмите кнопку \"перезарядки\" и \"курок\"";
	}
	public string TranslHelpConfigId_61_ENG()
	{
		return "Разрешить или запретить обратную связь о попадании в противника";
	}
	public string TranslHelpConfigId_62_ENG()
	{
		return "Разрешить или запретить сброс статистики при каждом начале новой игры";
	}
	public string TranslHelpConfigId_63_ENG()
	{
		return "Разрешить или запретить установку игрового времени комплекта с ИК пульта/ИК базы";
	}
	public string TranslHelpConfigId_64_ENG()
	{
		return "Разрешить или запретить игнорировать настройки скорострельности тагера и выполнять только один выстрел при нажатии курка";
	}
	public string TranslHelpConfigId_65_ENG()
	{
		// Describes selecting a preset on the device by holding reload and pressing the trigger
		// before a game. Presets cannot change during play.
		return "Сохранить текущие установки комплекта в предустановки. Для выбора предустановки нажмите перед игрой перезаряд и удерживая его нажимайте курок. В процессе игры предустановки изменить нельзя";
	}
	public string TranslHelpConfigId_66_ENG()
	{
		return "Разрешить ли проверку кнопки переключения цвета на повязке. Если повязка не оборудована такой кнопкой, параметр необходимо отключить (передеть установку \"0\"-выкл.)";
	}
	public string TranslHelpConfigId_67_ENG()
	{
		// Opens the turret block, TextConfig_T indices 66 to 69. The following help texts cover
		// shots to capture, fire interval (0 stops automatic fire) and damage.
		return "Перевести тагер в режим турели. После активации режима - повязка потеряет связь с тагером. До тех пор, пока турель не захвачена никакой из команд - она отнимает 1 жизнь всем игрокам";
	}
	public string TranslHelpConfigId_68_ENG()
	{
		return "Количество выстрелов в турель для ее захвата. После захвата - турель будет поражать игроков всех команд, кроме той, которая захватила турель.";
	}
	public string TranslHelpConfigId_69_ENG()
	{
		return "С каким интервалом времени турель выполняет выстрел. Если параметр установлен в 0 - турель автоматически не стреляет.";
	}
	public string TranslHelpConfigId_70_ENG()
	{
		return "Урон, который турель наносит игрокам.";
	}
	public string TranslHelpConfigId_71_ENG()
	{
		return "Разрешить или запретить комплекты принимать выстрел от игроков команды красных";
	}
	public string TranslHelpConfigId_72_ENG()
	{
		return "Разрешить или запретить комплекты принимать выстрел от игроков команды синих";
	}
	public string TranslHelpConfigId_73_ENG()
	{
		return "Разрешить или запретить комплекты принимать выстрел от игроков команды желтых";
	}
	public string TranslHelpConfigId_74_ENG()
	{
		return "Разрешить или запретить комплекты принимать выстрел от игроков команды зеленых";
	}
	public string TranslHelpConfigId_75_ENG()
	{
		return "Разрешить или запретить подключение к основному тагеру дополнительного оружия";
	}
	public string TranslHelpConfigId_76_ENG()
	{
		return "Урон второго оружия по таблице Miles Tag2 протоколу";
	}
	public string TranslHelpConfigId_77_ENG()
	{
		return "Мощность ИК при выстреле второго оружия";
	}
	public string TranslHelpConfigId_78_ENG()
	{
		return "Количество патронов в обойме у второго оружия";
	}
	public string TranslHelpConfigId_79_ENG()
	{
		return "Количество обойм у второго оружия";
	}
	public string TranslHelpConfigId_80_ENG()
	{
		return "Время перезарядки второго оружия";
	}
	public string TranslHelpConfigId_81_ENG()
	{
		return "Разрешить или запретить автоматическую перезарядку второго оружия";
	}
	public string TranslHelpConfigId_82_ENG()
	{
		// Gives the meaning of each laser mode for the TextConfig_T[81] label: 0 off, 1 on the
		// second-hand sensor, 2 on each shot.
		return "Режим работы лазерной подсветки. 0 - лазерная подсветка выключена, 1 - лазерная подсветка включается при срабатывании датчика второй руки, 2 - лазерная подсветка включается при выстреле";
	}
	public string TranslHelpConfigId_83_ENG()
	{
		return "Время свечения лазерной подсветки при выстреле. Значение задается от 1 до 254";
	}
	public string TranslHelpConfigId_84_ENG()
	{
		return "Разрешить или запретить использование пресетов в тагере";
	}
	public string TranslHelpConfigId_85_ENG()
	{
		return "Включить или выключить работу тагера в режиме без повязки. Тагер должен быть оборудован датчиками поражения. После активации режима повязка не сможет привязаться к тагеру до отключения данного режима";
	}
	public string TranslHelpConfigId_86_ENG()
	{
		return "Открыть диалог ввода значений получаемого урона";
	}
	// произвольные строки
	public string TranslHelpNoIzbranID_ENG()
	{
		// Assorted prompts and status strings for ID selection, search, statistics files and
		// e-mail sending.
		return "Выберете ID";
	}
	public string TranslHelpNastrPeredana_ENG()
	{
		return "Настройка передана";
	}
	public string TranslSelectIdChangeID_ENG()
	{
		// TranslTextVibereteOdinID_ENG returns the same text as this method.
		return "Выберете один ID";
	}
	public string TranslTextEndSearch_ENG()
	{
		return "Поиск окончен";
	}
	public string TranslTextOdinakovIdChange_ENG()
	{
		return "Выбере другой ID";
	}
	public string TranslTextOhibkaVvodaChangeID_ENG()
	{
		return "Ошибка ввода";
	}
	public string TranslTextNoIdSaveSts_ENG()
	{
		return "Нет ID для сохранения в статистику";
	}
	public string TranslTextVibereteFileSts_ENG()
	{
		return "Выберете файл статистики";
	}
	public string TranslTextVvediteEmailSend_ENG()
	{
		return "Введите e-mail для отправки";
	}
	public string TranslTextVvediteConfigPohta_ENG()
	{
		return "Введите настройки e-mail";
	}
	public string TranslTextNoConnectInternet_ENG()
	{
		return "Нет подключения к интернету";
	}
	public string TranslTextOtpravkaEmail_ENG()
	{
		return "Отправка e-mail";
	}
	public string TranslTexClearAllSpisokEmail_ENG()
	{
		return "Очистить список всех e-mail";
	}
	public string TranslTextSaveSpisokEmailInFile_ENG()
	{
		return "Сохранить список e-mail адресов в файл";
	}
	public string TranslTextOpenSpisokEmailInFile_ENG()
	{
		return "Открыть ранее сохраненный список e-mail адресов";
	}
	public string TranslTextOpenPdfStatistik_ENG()
	{
		return "Выбрать файл с сохраненной статистикой для отправки по e-mail";
	}
	public string TranslTextOtpravitEmail_ENG()
	{
		return "Разослать e-mail по указанным адресам";
	}
	public string TranslTextYkazatNastroikiEmail_ENG()
	{
		return "Указать настройки почтового ящика с которого будут отправляться письма";
	}
	public string TranslTextVibereteOdinID_ENG()
	{
		return "Выберете один ID";
	}
	public string TranslTextCurConfId_colorRed_ENG()
	{
		// Colour names in red, blue, yellow, green order, followed by yes/no, on/off and
		// automatic/semi-automatic fire-mode words.
		return "Красный";
	}
	public string TranslTextCurConfId_colorBlue_ENG()
	{
		return "Синий";
	}
	public string TranslTextCurConfId_colorYellow_ENG()
	{
		return "Желтый";
	}
	public string TranslTextCurConfId_colorGreen_ENG()
	{
		return "Зеленый";
	}
	public string TranslTextCurConfId_DA_ENG()
	{
		return "Да";
	}
	public string TranslTextCurConfId_NET_ENG()
	{
		return "Нет";
	}
	public string TranslTextCurConfId_VKL_ENG()
	{
		return "Включена";
	}
	public string TranslTextCurConfId_VIKL_ENG()
	{
		return "Отключена";
	}
	public string TranslTextCurConfId_AVTOMAT_ENG()
	{
		return "Автоматический";
	}
	public string TranslTextCurConfId_POLYAVTOMAT_ENG()
	{
		return "Полуавтоматический";
	}
	public string TranslTextBuffer_ENG()
	{
		// Returns the synchronisation caption.
		return "Синхронизация";
	}
	
	/// <summary>
	/// Each TranslIdRx_n builds one line describing a command. A byte argument is concatenated as
	/// decimal text, so sr = 25 puts "25" into the health line; a byte ranges from 0 to 255 and
	/// never prints a sign.
	/// </summary>
	public string TranslIdRx_1(byte sr){return "Добавить игроку "+sr+" единиц здоровья";}
	public string TranslIdRx_2(byte sr){return "Добавить игроку "+sr+" патронов";}
	public string TranslIdRx_3(byte sr){return "Добавить игроку "+sr+" обойм";}
	public string TranslIdRx_4(byte sr){return "Аптечка: +"+sr+" жизней";}
    /// <summary>
    /// The minus sign is part of the literal, so sr = 3 gives "-3" after the colon, while the value
    /// itself stays positive.
    /// </summary>
    public string TranslIdRx_5(byte sr){return "Радиация: -"+sr+" жизней";}
	public string TranslIdRx_6(byte sr){return "Аномалия: +"+sr+" жизней";}
    /// <summary>
    /// Maps 0 to red, 1 to blue, 2 to yellow and 3 to green. Any value from 4 to 255 returns an
    /// empty string, so an unknown colour code produces no text rather than an exception.
    /// TranslIdRx_115 uses the same 0 to 3 order.
    /// </summary>
    public string TranslIdRx_7(byte sr){if(sr==0)return "Смена цвета: Красный";else if(sr==1)return "Смена цвета: Синий";else if(sr==2)return "Смена цвета: Желтый";else if(sr==3)return "Смена цвета: Зеленый";else return "";}
    public string TranslIdRx_8(byte sr){return "Проиграть звук № "+sr;}
    /// <summary>
    /// These team-life methods take an sbyte, range -128 to 127, and print it with its sign. For
    /// example, -5 appears as "-5" inside the add text. Whether the line says add or take away
    /// depends only on which method is called.
    /// </summary>
    public string TranslIdRx_9(sbyte sr){return "Добавить "+sr+" жизней красным";}
    public string TranslIdRx_10(sbyte sr){return "Отнять "+sr+" жизней у красных";}
    public string TranslIdRx_11(sbyte sr){return "Добавить "+sr+" жизней синим";}
    public string TranslIdRx_12(sbyte sr){return "Отнять "+sr+" жизней у синих";}
    public string TranslIdRx_13(sbyte sr){return "Добавить "+sr+" жизней желтым";}
    public string TranslIdRx_14(sbyte sr){return "Отнять "+sr+" жизней у желтых";}
    public string TranslIdRx_15(sbyte sr){return "Добавить "+sr+" жизней зеленым";}
    public string TranslIdRx_16(sbyte sr){return "Отнять "+sr+" жизней у зеленых";}
    /// <summary>
    /// The team pause and team kill lines carry no value, so these methods take no argument.
    /// </summary>
    public string TranslIdRx_17(){return "Пауза красным";}
    public string TranslIdRx_18(){return "Пауза синим";}
    public string TranslIdRx_19(){return "Пауза желтым";}
    public string TranslIdRx_20(){return "Пауза зеленым";}
	public string TranslIdRx_21(){return "Убить команду красных";}
	public string TranslIdRx_22(){return "Убить команду синих";}
	public string TranslIdRx_23(){return "Убить команду желтых";}
	public string TranslIdRx_24(){return "Убить команду зеленых";}
	/// <summary>
	/// These lines insert sr as a player ID, a time in minutes or seconds, or a percentage,
	/// depending on the method. For example, sr = 7 gives "с ID 7".
	/// </summary>
	public string TranslIdRx_25(byte sr){return "Пауза игрока с ID "+sr;}
	public string TranslIdRx_26(byte sr){return "Убить игрока с ID "+sr;}
	public string TranslIdRx_27(byte sr){return "Старт игры на "+sr+" мин.";}
	public string TranslIdRx_28(byte sr){return "Привязка повязки к тагеру с ID "+sr;}
	public string TranslIdRx_29(byte sr){return "Установка мощности выстрела в "+sr+"%";}
	public string TranslIdRx_30(byte sr){return "КТ захвачена игроком с ID "+sr;}
	public string TranslIdRx_31(byte sr){return "Поднятие "+sr+" брони";}
    public string TranslIdRx_32(byte sr){return "Поднятие "+sr+" противогаза";}
	public string TranslIdRx_33(byte sr){return "Отложенный старт на "+sr+" секунд";}
	public string TranslIdRx_34(byte sr){return "Установка урона тагера в "+sr+" (Miles Tag2)";}
	public string TranslIdRx_35(byte sr){return "Время автовозраждения "+sr+" сек.";}
	public string TranslIdRx_36(byte sr){return "Автолечение "+sr+" сек.";}
	public string TranslIdRx_37(byte sr){return "Перегрев тагера после "+sr+" выстрелов";}
	public string TranslIdRx_38(byte sr){return "Время шока при радиации "+sr+" сек.";}
	public string TranslIdRx_39(byte sr){return "Время кровотечения "+sr+" сек.";}
	public string TranslIdRx_40(byte sr){return "Время заражения радиацией "+sr+" сек.";}
	/// <summary>
	/// From here on, many methods take sr but leave it out of the text. They return the same line
	/// for any value, so the argument passed does not affect the result.
	/// </summary>
	public string TranslIdRx_41(byte sr){return "Включить автоматическую перезарядку";}
	public string TranslIdRx_42(byte sr){return "Отключить автоматическую перезарядку";}
	public string TranslIdRx_43(byte sr){return "Время отключения тагера";}
	public string TranslIdRx_44(byte sr){return "Отнять "+sr+" жизней всем командам";}
	public string TranslIdRx_45(byte sr){return "Увеличить урон тагера на "+sr+" сек.";}
	public string TranslIdRx_46(byte sr){return "Неуязвимость на "+sr+" сек.";}
    public string TranslIdRx_47(byte sr){return "Перерождение красных";}
    public string TranslIdRx_48(byte sr){return "Перерождение синих";}
    public string TranslIdRx_49(byte sr){return "Перерождение желтых";}
    public string TranslIdRx_50(byte sr){return "Перерождение зеленых";}
	public string TranslIdRx_51(byte sr){return "Радиация всем, кроме красных. Урон "+sr;}
	public string TranslIdRx_52(byte sr){return "Радиация всем, кроме синих. Урон "+sr;}
	public string TranslIdRx_53(byte sr){return "Радиация всем, кроме желтых. Урон "+sr;}
	public string TranslIdRx_54(byte sr){return "Радиация всем, кроме зеленых. Урон "+sr;}
	public string TranslIdRx_55(byte sr){return "+1 жизнь красным";}
	public string TranslIdRx_56(byte sr){return "+1 жизнь синим";}
	public string TranslIdRx_57(byte sr){return "+1 жизнь желтым";}
	public string TranslIdRx_58(byte sr){return "+1 жизнь зеленым";}
	public string TranslIdRx_59(byte sr){return "Добавить "+sr+" обойм красным";}
	public string TranslIdRx_60(byte sr){return "Добавить "+sr+" обойм синим";}
	public string TranslIdRx_61(byte sr){return "Добавить "+sr+" обойм желтым";}
	public string TranslIdRx_62(byte sr){return "Добавить "+sr+" обойм зеленым";}
	public string TranslIdRx_63(byte sr){return "Противогаз "+sr+" для красных";}
	public string TranslIdRx_64(byte sr){return "Противогаз "+sr+" для синих";}
	public string TranslIdRx_65(byte sr){return "Противогаз "+sr+" для желтых";}
	public string TranslIdRx_66(byte sr){return "Противогаз "+sr+" для зеленых";}
	public string TranslIdRx_67(byte sr){return "Бронь "+sr+" для красных";}
	public string TranslIdRx_68(byte sr){return "Бронь "+sr+" для синих";}
	public string TranslIdRx_69(byte sr){return "Бронь "+sr+" для желтых";}
	public string TranslIdRx_70(byte sr){return "Бронь "+sr+" для зеленых";}
	public string TranslIdRx_71(byte sr){return "Увеличить урон на "+sr+" сек. для красных";}
	public string TranslIdRx_72(byte sr){return "Увеличить урон на "+sr+" сек. для синих";}
	public string TranslIdRx_73(byte sr){return "Увеличить урон на "+sr+" сек. для желтых";}
	public string TranslIdRx_74(byte sr){return "Увеличить урон на "+sr+" сек. для зеленых";}
	public string TranslIdRx_75(byte sr){return "Неуязвим на "+sr+" сек. для красных";}
	public string TranslIdRx_76(byte sr){return "Неуязвим на "+sr+" сек. для синих";}
	public string TranslIdRx_77(byte sr){return "Неуязвим на "+sr+" сек. для желтых";}
	public string TranslIdRx_78(byte sr){return "Неуязвим на "+sr+" сек. для зеленых";}
	public string TranslIdRx_79(byte sr){return "Ремонт тагера красным";}
	public string TranslIdRx_80(byte sr){return "Ремонт тагера синим";}
	public string TranslIdRx_81(byte sr){return "Ремонт тагера желтым";}
	public string TranslIdRx_82(byte sr){return "Ремонт тагера зеленым";}
	public string TranslIdRx_83(byte sr){return "Автовозрождение на "+sr+" сек.";}
	/// <summary>
	/// The zombie and mutant shot lines print sr as the damage value.
	/// </summary>
	public string TranslIdRx_84(byte sr){return "Выстрел зомби, урон: "+sr;}
	public string TranslIdRx_85(byte sr){return "Выстрел мутанта, урон: "+sr;}
	public string TranslIdRx_86(byte sr){return "Убить игрока";}
	public string TranslIdRx_87(byte sr){return "Поставить/снять с паузы";}
	public string TranslIdRx_88(byte sr){return "Начать игру";}
	public string TranslIdRx_89(byte sr){return "Сброс настроек на заводские";}
	public string TranslIdRx_90(byte sr){return "Перерождение";}
	public string TranslIdRx_91(byte sr){return "Новая игра";}
	public string TranslIdRx_92(byte sr){return "Полная амуниция";}
	public string TranslIdRx_93(byte sr){return "Стоп игра";}
	public string TranslIdRx_94(byte sr){return "Сброс времени игры";}
	public string TranslIdRx_95(byte sr){return "Смена цвета";}
	public string TranslIdRx_96(byte sr){return "Инициализация игрока";}
	public string TranslIdRx_97(byte sr){return "Взорвать игрока";}
	public string TranslIdRx_98(byte sr){return "Полное здоровье";}
	public string TranslIdRx_99(byte sr){return "Смена мощности выстрела";}
	public string TranslIdRx_100(byte sr){return "Двойная жизнь";}
	public string TranslIdRx_101(byte sr){return "КТ захвачена";}
	public string TranslIdRx_102(byte sr){return "Бомба деактивирована";}
	public string TranslIdRx_103(byte sr){return "Сброс статистики";}
	public string TranslIdRx_104(byte sr){return "Оглушить игрока";}
	public string TranslIdRx_105(byte sr){return "Разоружить игрока";}
	public string TranslIdRx_106(byte sr){return "Поставить на паузу";}
	public string TranslIdRx_107(byte sr){return "Снять с паузы";}
	public string TranslIdRx_108(byte sr){return "Сменить урон";}
	public string TranslIdRx_109(byte sr){return "Двойная жизнь (1 раз в игру)";}
	public string TranslIdRx_110(byte sr){return "Ремонт тагера всем командам";}
	public string TranslIdRx_111(byte sr){return "Перерождение зомби";}
	public string TranslIdRx_112(byte sr){return "Заразить в зомби";}
	public string TranslIdRx_113(byte sr){return "Превратить в вампира";}
	public string TranslIdRx_114(byte sr){return "Превратить в обычного игрока";}
	
	// ПАРАМЕТРЫ ВЫСТРЕЛА
	public string TranslIdRx_115(byte ID, byte col, byte yron)
	{
		if(col==0){return "Выстрел: ID - "+ID+", Цвет - красный, Урон - "+yron;}
		else if(col==1){return "Выстрел: ID - "+ID+", Цвет - синий, Урон - "+yron;}
		else if(col==2){return "Выстрел: ID - "+ID+", Цвет - желтый, Урон - "+yron;}
		else if(col==3){return "Выстрел: ID - "+ID+", Цвет - зеленый, Урон - "+yron;}
		else return "";
	}
		
	// ========== FP ==========
	public string RegimFp_1()
	{
		return "Одинарный режим";
	}
	public string RegimFp_2()
	{
		return "Тройной режим";
	}
	public string RegimFp_3()
	{
		return "Интерактивная точка";
	}
	
}
