/*
 * Supplies the Russian text for the interface. OnTranslateRUS writes Russian captions straight
 * into UI Text components. Most of those components are held by the scene's CsGlobals object, and
 * a few are looked up by GameObject name. The remaining public methods return Russian strings when
 * other code asks for them: fixed captions, help paragraphs, and descriptions of received commands
 * built from one or more byte arguments. Start caches the CsGlobals and TCPConnection references,
 * so OnTranslateRUS depends on Start having run first. No other state is kept between calls.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Nothing in the class is static, so callers need a reference to a live instance. Unity calls
/// Start only while the component is enabled on an active GameObject in a loaded scene.
/// </summary>
public class ScriptTranslateRUS : MonoBehaviour
{
    /// <summary>
    /// Cached CsGlobals component. Its public Text fields and Text arrays receive every gl
    /// assignment in OnTranslateRUS. The field stays null until Start has run.
    /// </summary>
    CsGlobals gl;
    /// <summary>
    /// Cached TCPConnection component, looked up once in Start next to gl.
    /// </summary>
    TCPConnection TCPConnection;
    /// <summary>
    /// Start runs once, before this component's first Update, so each lookup happens a single time.
    /// If OnTranslateRUS is invoked earlier, for example from another object's Awake, gl is still
    /// null and the first assignment throws.
    /// </summary>
    void Start()
    {
      // FindObjectOfType returns a loaded, active object of the requested type, or null if there
      // is none, and the as-cast keeps null without throwing. With no CsGlobals in the scene, gl
      // stays null and OnTranslateRUS fails with NullReferenceException on its first line. With
      // several CsGlobals objects, nothing here chooses which one is returned.
      gl = FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
      // Same lookup for TCPConnection. A missing object leaves the field null and raises no error
      // at this point.
      TCPConnection = FindObjectOfType(typeof(TCPConnection)) as TCPConnection;
    }

    // Update is called once per frame
    void Update()
    {

    }

    //===================================================================
    //перевод порта УТ-смена ID
    public void OnTranslateRUS()
    {


      //==========================================================смена id и параметров у УТ
      gl.TextNadpisChangeIdYt.text = "Смена ID УТ";
      // OnTranslateRUS overwrites fixed UI texts in place, so calling it twice repeats the same
      // assignments with the same result. Every statement dereferences gl or a looked-up object. A
      // null reference or a too-short array part-way through therefore throws and leaves every
      // later label in its previous language. This error line belongs to the UT ID-change dialog
      // and reports that the same ID was given.
      gl.TextErrorIdYt.text = "Задан одинаковый ID";

      // Heading of the UT game-parameter reset dialog. The next label describes the autostart
      // parameter, which takes 0 for off and 1 for on, the same wording TextYT_[64] uses.
      gl.TextNadpisResetGameParametrYT.text = "Сброс игровых параметров";
      gl.TextNameParamYtDialog.text = "Автостарт в игру при включении (0-откл.,1-вкл)";
      // Error caption for a value rejected in the UT parameter dialog.
      gl.TextErrorEnterParamYT.text = "Ошибка ввода значения";

      // Column headings of the UT parameter table: parameter, interval and value.
      gl.TextNameParamYT_Param.text = "Параметр";
      gl.TextNameParamYT_Interval.text = "Интервал";
      gl.TextNameParamYT_Znahenie.text = "Значение";
      
      
      // TextYT_ is written at indices 0 through 64, so the array needs at least 65 Text elements.
      // Otherwise this block throws IndexOutOfRangeException at the first missing index and the
      // rest of the method never runs. Entries 0 to 4 are single-player actions: add ammo, add
      // clips, medkit, radiation and anomaly.
      gl.TextYT_[0].text = "Добавить патроны";
      gl.TextYT_[1].text = "Добавить обоймы";
      gl.TextYT_[2].text = "Аптечка";
      gl.TextYT_[3].text = "Радиация";
      gl.TextYT_[4].text = "Аномалия";

      // From here, team-specific entries come in runs of four in the fixed order red, blue,
      // yellow, green. This matches color codes 0 to 3 in TranslIdRx_7 and TranslIdRx_115. In a
      // run starting at index b, the team with code c sits at b + c. For example, taking a life
      // from the yellow team (code 2) is 5 + 2 = 7.
      gl.TextYT_[5].text = "Отнять жизнь красной команде";
      gl.TextYT_[6].text = "Отнять жизнь синей команде";
      gl.TextYT_[7].text = "Отнять жизнь желтой команде";
      gl.TextYT_[8].text = "Отнять жизнь зеленой команде";

      // The add-life run starts at 9, so green (code 3) lands on 9 + 3 = 12.
      gl.TextYT_[9].text = "Добавить жизнь красной команде";
      gl.TextYT_[10].text = "Добавить жизнь синей команде";
      gl.TextYT_[11].text = "Добавить жизнь желтой команде";
      gl.TextYT_[12].text = "Добавить жизнь зеленой команде";

      // Three single entries sit between runs: full ammunition for the player with ID X, armor,
      // and gas mask. The X is literal caption text.
      gl.TextYT_[13].text = "Полная аммуниция игроку с ID X";
      gl.TextYT_[14].text = "Бронь";
      gl.TextYT_[15].text = "Противогаз";

      // Index 16 hits every team at once. Indices 17 and 18 are timed effects, with X standing for
      // seconds in the caption.
      gl.TextYT_[16].text = "Отнять жизнь всем командам";
      gl.TextYT_[17].text = "Увеличить урон на X секунд";
      gl.TextYT_[18].text = "Неуязвимость на X секунд";

      // The respawn run occupies 19 to 22, so blue (code 1) is 19 + 1 = 20.
      gl.TextYT_[19].text = "Перерождение красной команды";
      gl.TextYT_[20].text = "Перерождение синей команды";
      gl.TextYT_[21].text = "Перерождение желтой команды";
      gl.TextYT_[22].text = "Перерождение зеленой команды";

      // Each radiation entry spares the named team and affects the other three. TranslIdRx_51 to
      // TranslIdRx_54 describe the same four commands with a damage number appended.
      gl.TextYT_[23].text = "Радиация всем, кроме красным";
      gl.TextYT_[24].text = "Радиация всем, кроме синим";
      gl.TextYT_[25].text = "Радиация всем, кроме желтым";
      gl.TextYT_[26].text = "Радиация всем, кроме зеленым";

      // The +1-life run occupies 27 to 30. TranslIdRx_55 to TranslIdRx_58 return these four
      // captions word for word.
      gl.TextYT_[27].text = "+1 жизнь красным";
      gl.TextYT_[28].text = "+1 жизнь синим";
      gl.TextYT_[29].text = "+1 жизнь желтым";
      gl.TextYT_[30].text = "+1 жизнь зеленым";

      // The clip-refill run occupies 31 to 34. TranslIdRx_59 to TranslIdRx_62 describe the same
      // commands with a clip count.
      gl.TextYT_[31].text = "Пополнить обоймы красным";
      gl.TextYT_[32].text = "Пополнить обоймы синим";
      gl.TextYT_[33].text = "Пополнить обоймы желтым";
      gl.TextYT_[34].text = "Пополнить обоймы зеленым";

      // The gas-mask run occupies 35 to 38 and pairs with TranslIdRx_63 to TranslIdRx_66.
      gl.TextYT_[35].text = "Противогаз для красных";
      gl.TextYT_[36].text = "Противогаз для синих";
      gl.TextYT_[37].text = "Противогаз для желтых";
      gl.TextYT_[38].text = "Противогаз для зеленых";

      // The body-armor run occupies 39 to 42 and pairs with TranslIdRx_67 to TranslIdRx_70.
      gl.TextYT_[39].text = "Бронежилет для красных";
      gl.TextYT_[40].text = "Бронежилет для синих";
      gl.TextYT_[41].text = "Бронежилет для желтых";
      gl.TextYT_[42].text = "Бронежилет для зеленых";



      // The damage-boost run occupies 43 to 46, with X in seconds. TranslIdRx_71 to TranslIdRx_74
      // fill in the seconds from their argument.
      gl.TextYT_[43].text = "Увеличить урон тагера для красных на X сек";
      gl.TextYT_[44].text = "Увеличить урон тагера для синих на X сек";
      gl.TextYT_[45].text = "Увеличить урон тагера для желтых на X сек";
      gl.TextYT_[46].text = "Увеличить урон тагера для зеленых на X сек";

      // The invulnerability run occupies 47 to 50, with X in seconds. It pairs with TranslIdRx_75
      // to TranslIdRx_78.
      gl.TextYT_[47].text = "Неуязвимость для красных на X сек";
      gl.TextYT_[48].text = "Неуязвимость для синих на X сек";
      gl.TextYT_[49].text = "Неуязвимость для желтых на X сек";
      gl.TextYT_[50].text = "Неуязвимость для зеленых на X сек";

      // The tagger-repair run occupies 51 to 54, and index 56 repairs all teams. TranslIdRx_79 to
      // TranslIdRx_82 and TranslIdRx_110 return the same captions.
      gl.TextYT_[51].text = "Ремонт тагера красным";
      gl.TextYT_[52].text = "Ремонт тагера синим";
      gl.TextYT_[53].text = "Ремонт тагера желтым";
      gl.TextYT_[54].text = "Ремонт тагера зеленым";

      // Index 55, autorespawn for X seconds, sits between the repair run and the all-teams repair
      // at 56.
      gl.TextYT_[55].text = "Автовозрождение на X секунд";
      gl.TextYT_[56].text = "Ремонт тагера всем командам";

      // Index 57 is zombie respawn and 58 is respawn of every player. They carry the same words as
      // TranslIdRx_111 and the respawn-all entry of the FP list.
      gl.TextYT_[57].text = "Перерождение зомби";
      gl.TextYT_[58].text = "Перерождение всех игроков";

      // From 59 on, the entries are device settings rather than actions. 59 and 60 are IR power
      // and sound volume, and 61 to 64 are the point's own lives, respawn time, regeneration and
      // autostart.
      gl.TextYT_[59].text = "Мощность ИК";
      gl.TextYT_[60].text = "Громкость звуков";


      // The captions define the zero cases: 0 lives makes the point impossible to kill, and 0
      // regeneration turns regeneration off.
      gl.TextYT_[61].text = "Жизней УТ (0 - УТ убить нельзя)";
      gl.TextYT_[62].text = "Время перерождения УТ (секунд)";
      gl.TextYT_[63].text = "Регенерация жизней УТ (0-отключено)";
      // Same autostart wording as TextNameParamYtDialog: 0 is off and 1 is on.
      gl.TextYT_[64].text = "Автостарт в игру при включении (0-откл.,1-вкл.)";
      


      //==========================================================


      //==========================================================DialogShowStatistic.cs

      //заголовок таблицы
      gl.TextNameNickSts.text = "Ник игрока";
      gl.TextID.text = "ID"; //или id
      // Statistics table headings in column order: nickname, ID, health, shots, hits, enemies
      // killed, medkits, times hit, and a bare percent sign for the last column.
      gl.TextLife.text = "Здоровье";
      gl.TextShot.text = "Выстрелы";
      gl.TextPopadan.text = "Попадания";
      gl.TextKT.text = "Уб.противн";
      gl.TextAptehka.text = "Аптечки";
      gl.TextPorageniya.text = "Поражен";
      gl.TextEffekt.text = "%";
      //==========================================================



      //==========================================================DialogId_Level1.cs

      
      //подсказка
      gl.TextDialogShowHelpButtonConfigID.text =
      "Установки получают все комплекты, ID которых находятся в избранных! " +
      "Для получения подсказки нажмите и удержите кнопку в течении 2 секунд. " +
      "Последние переданные установки смещаются вверх в таблице. " +
      "Параметр отмеченный * можно сохранить в пресет";

      //окно с информацией после отправки настроек на приемное устройство
      gl.TextCloseDialogShowInfoButtonConfigID.text = "Нажмите на сообщение, чтоб закрыть";


      //==========================================================



      //==========================================================DialogYesNo.cs
      gl.TextNameParamIdDialog.text = "Здоровье, ед.";

      // Error caption of the single-value dialog, whose label is set to health in units just
      // before this line.
      gl.TextErrorEnterParam.text = "Ошибка ввода значения";
      //==========================================================


      //==========================================================DialogConfigId.cs

      //название параметров в списке слева
      gl.TextConfig_T[0].text = "Здоровье, ед";
      // TextConfig_T is written at indices 0 through 85, so it needs at least 86 elements. The
      // label at index i has its long help in TranslHelpConfigId_(i+1). Index 0 (health) pairs
      // with TranslHelpConfigId_1, and index 85 (damage table) pairs with TranslHelpConfigId_86.
      // Inserting a label means shifting the help numbering with it.
      gl.TextConfig_T[1].text = "Обоймы, шт.";
      // Firing mode uses 1 for semi-automatic and 2 for automatic, not the 0/1 pattern most
      // switches here follow. TranslTextCurConfId_POLYAVTOMAT_RUS and
      // TranslTextCurConfId_AVTOMAT_RUS return the matching words for showing the current value.
      gl.TextConfig_T[2].text = "Режим стрельбы (1-полуавтом. 2-автом.)";
      // Friendly fire takes 0 to forbid hits on one's own team and 1 to allow them.
      gl.TextConfig_T[3].text = "Друж. огонь (0-запретить, 1-разрешить)";
      gl.TextConfig_T[4].text = "Патронов в обойме, шт.";
      // Number of shots fired per trigger pull in semi-automatic mode, the value
      // TranslHelpConfigId_6 explains.
      gl.TextConfig_T[5].text = "Выстрелов в полуавтомате";
      // Tagger damage is a code from 0 to 15, not a life count. The same 0 to 15 range is named
      // for the second weapon at index 75 and in the vampire help TranslHelpConfigId_42.
      gl.TextConfig_T[6].text = "Урон тагера (MilesTag2) (0..15)";
      // The "*0.1 сек" unit means the stored number counts tenths of a second, so a value of 25
      // gives 2.5 s of shock. Indices 9, 18, 25 and 82 use the same tenths scale.
      gl.TextConfig_T[7].text = "Время шока, *0.1 сек";
      // Rate of fire is in shots per minute. A value of 600 means 600 / 60 = 10 shots a second,
      // one every 0.1 s.
      gl.TextConfig_T[8].text = "Скорострельность, выстр./мин";
      // Invulnerability after a hit, also in tenths of a second; the comma is the Russian decimal
      // sign, so 0,1 is the same 0.1 s step.
      gl.TextConfig_T[9].text = "Время неуязвимости, *0,1 сек";

      // For indices 10 to 15, a value of 0 disables the feature. Otherwise the number is in
      // seconds, except overheat at 12, which counts shots in a row.
      gl.TextConfig_T[10].text = "Время автовозрождения (0 - запретить), сек";
      gl.TextConfig_T[11].text = "Время автолечения (0 - запретить), сек";
      gl.TextConfig_T[12].text = "Перегрев тагера (0 - запретить), выстрел";
      gl.TextConfig_T[13].text = "Шок при радиации (0 - запретить), сек";
      gl.TextConfig_T[14].text = "Время кровотечения (0 - запретить), сек";
      gl.TextConfig_T[15].text = "Заражение радиацией (0 - запретить), сек";
      // Autoreload lists 1 before 0, but the meaning is the usual one: 1 on, 0 off.
      gl.TextConfig_T[16].text = "Автоперезарядка (1 - вкл, 0 - выкл)";
      gl.TextConfig_T[17].text = "Время перезарядки, сек";
      // Barrel cooling after overheat, again in tenths of a second.
      gl.TextConfig_T[18].text = "Скорость остывания ствола, *0.1 сек";
      // Index 19 turns zombie mode on. The labels that follow are grouped by role: 20 to 28 set up
      // the zombie, 29 to 37 the mutant, and 38 to 45 the vampire.
      gl.TextConfig_T[19].text = "Режим зомби (0 - выкл., 1 - вкл.)";
      gl.TextConfig_T[20].text = "Здоровье у зомби, ед.";

      // Zombie IR power as a percentage, like the default IR power at index 47.
      gl.TextConfig_T[21].text = "Мощность ИК у зомби, %";
      // Zombie and mutant damage use the 1..254 SELMEVIA scale (see TranslHelpConfigId_23/33), not
      // the 0..15 Miles Tag2 code used for tagger, vampire, turret and second weapon.
      gl.TextConfig_T[22].text = "Урон зомби (1..254)";
      // Zombie clip size, clip count, shock on being hit (in tenths, so 30 gives 3 s), rate of
      // fire, time to turn back into a human, and the 0/1 flag for staying a zombie after being
      // hit.
      gl.TextConfig_T[23].text = "Патронов у зомби, шт.";
      gl.TextConfig_T[24].text = "Обойм у зомби, шт.";
      gl.TextConfig_T[25].text = "Шок игрока от попадания зомби, *0.1 сек";
      gl.TextConfig_T[26].text = "Скорострельность зомби, выстр./мин";
      gl.TextConfig_T[27].text = "Время перерождения из зомби, сек";
      gl.TextConfig_T[28].text = "Оставаться зомби после поражения (0-нет, 1-да)";
      // Mutant lifetime of 0 disables mutants. Per TranslHelpConfigId_30, a player hit by a zombie
      // then simply dies instead of becoming a mutant.
      gl.TextConfig_T[29].text = "Время жизни мутанта (0-откл.), сек";

      // Mutant entries 31 to 33 go bullets, damage, clips, while the zombie block goes damage,
      // bullets, clips. The matching help strings follow each block's own order.
      gl.TextConfig_T[30].text = "Здоровье у мутанта, ед.";
      gl.TextConfig_T[31].text = "Патронов у мутанта, шт.";
      gl.TextConfig_T[32].text = "Урон мутанта (1..254)";
      gl.TextConfig_T[33].text = "Обойм у мутанта, шт.";
      gl.TextConfig_T[34].text = "Мощность ИК у мутанта, %";
      gl.TextConfig_T[35].text = "Скорострельность мутанта, выстр./мин";
      gl.TextConfig_T[36].text = "Друж. огонь мутанта (0-нет, 1-да)";
      // Mutant healing by zombie shot is a 0/1 switch. Per TranslHelpConfigId_38, each zombie hit
      // on a mutant adds one life.
      gl.TextConfig_T[37].text = "Лечение мутантов выстрелом зомби (0-нет, 1-да)";
      // Vampire mode is a 0/1 switch. TranslHelpConfigId_39 says feedback at index 60 must be on
      // for vampire mode to work.
      gl.TextConfig_T[38].text = "Режим вампира (0-выкл, 1-вкл.)";
      gl.TextConfig_T[39].text = "Мощность ИК вампира, %";

      gl.TextConfig_T[40].text = "Здоровье у вампира, ед.";
      // The vampire damage label gives no range, but its help TranslHelpConfigId_42 states 0 to
      // 15, the same code as tagger damage.
      gl.TextConfig_T[41].text = "Урон вампира (Miles Tag2)";
      gl.TextConfig_T[42].text = "Патронов у вампира, шт.";
      gl.TextConfig_T[43].text = "Обойм у вампира, шт.";
      gl.TextConfig_T[44].text = "Скорострельность вампира, выстр./мин";
      gl.TextConfig_T[45].text = "Друж. огонь вампира (0-нет, 1-да)";
      // Indices 46 and 47 are percentages: sound volume and default IR power.
      gl.TextConfig_T[46].text = "Громкость, %";
      gl.TextConfig_T[47].text = "Мощность ИК по умолчанию, %";
      // Index 48 set to 1 makes a respawn act as a new game, as TranslHelpConfigId_49 words it.
      gl.TextConfig_T[48].text = "Перерождение как новая игра (0-нет, 1-да)";
      gl.TextConfig_T[49].text = "Вибро (0-выкл., 1-вкл.)";

      // Full overheats allowed before the tagger breaks. Per TranslHelpConfigId_51, 0 means it
      // never breaks.
      gl.TextConfig_T[50].text = "Количество перегревов до поломки тагера";
      // Whether fire mode may be switched during play. Per TranslHelpConfigId_52, switching is
      // done by holding the reload button.
      gl.TextConfig_T[51].text = "Разрешить переключение режима стрельбы (0-нет, 1-да)";
      // Whether autorespawns are entered into the statistics, 0 no and 1 yes.
      gl.TextConfig_T[52].text = "Автовозрождение в статистику (0-нет, 1-да)";
      // 0 selects SELMEVIA accounting and 1 selects Miles Tag2, so the order is the reverse of an
      // on/off flag's usual reading.
      gl.TextConfig_T[53].text = "Статистика захвата КТ (0-SELMEVIA, 1-Miles Tag2)";
      // Indices 54 and 55 take 0 for off or a level from 1 to 15, not a plain 0/1 switch. The
      // anti-ricochet label itself says it applies to the PRO version.
      gl.TextConfig_T[54].text = "Фоновый подсвет в повязке (0-выкл., 1..15)";
      gl.TextConfig_T[55].text = "Антирикошет (в версии PRO) (0-выкл., 1..15)";
      // Indices 56 to 63 are 0/1 switches. Their help texts TranslHelpConfigId_57 to
      // TranslHelpConfigId_64 add conditions, such as autostart working only after a game with a
      // set duration.
      gl.TextConfig_T[56].text = "Автостарт после выключения (0-нет, 1-да)";
      gl.TextConfig_T[57].text = "Останов игра после смены цвета (0-нет, 1-да)";
      gl.TextConfig_T[58].text = "Датчик второй руки (0-выкл., 1-вкл)";
      gl.TextConfig_T[59].text = "Использование глушителя (0-выкл., 1-вкл)";

      gl.TextConfig_T[60].text = "Обратная связь (0-выкл., 1-вкл)";
      gl.TextConfig_T[61].text = "Сброс статистики при новой игре (0-выкл., 1-вкл)";
      gl.TextConfig_T[62].text = "Настр. времени игры с ИК пульта (0-выкл., 1-вкл)";
      gl.TextConfig_T[63].text = "Одно нажатие - один выстрел (0-выкл., 1-вкл)";
      // Index 64 is a preset slot number from 1 to 9 that saves the current values into that slot
      // rather than toggling anything. The hint in TextDialogShowHelpButtonConfigID says only
      // parameters marked * go into a preset.
      gl.TextConfig_T[64].text = "Сохранить настройки в пресет (1..9)";
      gl.TextConfig_T[65].text = "Проверка кнопки на повязке (0-выкл., 1-вкл)";
      // Indices 66 to 69 configure turret mode: the switch, shots needed to capture it, firing
      // interval in seconds, and damage. Per TranslHelpConfigId_69, an interval of 0 stops
      // automatic firing.
      gl.TextConfig_T[66].text = "Режим турели (0-выкл., 1-вкл.)";
      gl.TextConfig_T[67].text = "Выстрелов для захвата турели";
      gl.TextConfig_T[68].text = "Интервал стрельбы турели, сек";
      gl.TextConfig_T[69].text = "Урон турели (Miles Tag2)";

      // Hit acceptance per team, in the red, blue, yellow, green order. Setting one entry to 0
      // makes the kit ignore shots from that team.
      gl.TextConfig_T[70].text = "Прием выстрела от красных (0-выкл., 1-вкл.)";
      gl.TextConfig_T[71].text = "Прием выстрела от синих (0-выкл., 1-вкл.)";
      gl.TextConfig_T[72].text = "Прием выстрела от желтых (0-выкл., 1-вкл.)";
      gl.TextConfig_T[73].text = "Прием выстрела от зеленых (0-выкл., 1-вкл.)";
      // Index 74 enables the second weapon, and 75 to 80 configure it. Each label carries its
      // range: damage 0 to 15, IR power 1 to 100 %, bullets 1 to 126, clips 1 to 254, reload 1 to
      // 15 s.
      gl.TextConfig_T[74].text = "Второе оружие (0-выкл., 1-вкл.)";
      gl.TextConfig_T[75].text = "Урон второго оружия (0..15 Miles Tag2)";
      gl.TextConfig_T[76].text = "Мощность ИК второго оружия (1..100%)";
      gl.TextConfig_T[77].text = "Патронов у второго оружия (1..126)";
      gl.TextConfig_T[78].text = "Обойм у второго оружия (1..254)";
      gl.TextConfig_T[79].text = "Время перезарядки второго оружия (1..15 сек)";

      gl.TextConfig_T[80].text = "Автоперезаряд второго оружия (0-выкл., 1-вкл)";
      // Laser mode takes 0, 1 or 2. Per TranslHelpConfigId_82, 1 lights the laser from the
      // second-hand sensor and 2 lights it on each shot. Glow time at 82 is in tenths of a second
      // and its help allows 1 to 254, so up to 25.4 s.
      gl.TextConfig_T[81].text = "Режим подсветки лазера (0-выкл., 1...2)";
      gl.TextConfig_T[82].text = "Время свечения лазера при выстреле, *0.1 сек";
      // Index 83 allows or forbids presets. Index 84 switches bandless mode, in which, per
      // TranslHelpConfigId_85, the band cannot pair with the tagger until the mode is turned off.
      gl.TextConfig_T[83].text = "Использование пресетов (0-запретить, 1-разрешить)";
      gl.TextConfig_T[84].text = "Бесповязочный режим (0-выкл., 1-вкл)";
      // Index 85 holds no value of its own. Per TranslHelpConfigId_86, it opens the dialog for the
      // damage table, whose headings are set further down.
      gl.TextConfig_T[85].text = "Установки таблицы урона";
     

      //===================================================TabStopGame на паузу остановить смена цвета

      gl.TextTimerGameRF.text = "Время игры (0-не ограничено)";
      // The game-time caption above treats 0 as unlimited. This line is the error caption for
      // invalid input in that field.
      gl.TextErrorEnterParamTimerGameRF.text = "Ошибка ввода";

      //Смена цвета КТ
      gl.TextVistrelZaxvatKtSc_4.text = "Выстрелов для захвата";
      // Labels for the capture-point panels numbered Sc_1 to Sc_4, several of which share the
      // "shots to capture" caption. Sc_4 also has a shot reset, Sc_2 a choice of playing teams,
      // and Sc_1 a hold time and a renewal time.
      gl.TextResetShotKtSc_4.text = "Обнуление выстрелов";
      gl.TextVistrelZaxvatKtSc_3.text = "Выстрелов для захвата";
      gl.TextVistrelZaxvatKtSc_2.text = "Выстрелов для захвата";
      gl.TextGameKomandKtSc_2.text = "Играющие команды";
      // The team-pair selector starts with the same text as TranslKtRedBlue_RUS, the first of the
      // six pairs those methods return. Four colors give 4 × 3 / 2 = 6 pairs.
      gl.TextSelectGameKomandKTSc2.text = "Красные-Синие";
      // Sc_1 hold time is in seconds, per its label.
      gl.TextVremaYderganiyaKtSc_1.text = "Время удержания, сек";
      gl.TextVistrelZaxvatKtSc_1.text = "Выстрелов для захвата";
      gl.TextTimeVozobnovlKtSc_1.text = "Время возобновления";

      // Status caption for a captured point, the same words as TranslIdRx_101.
      gl.TextZaxvahenaKtSc_1.text = "КТ захвачена";
      //===================================================






      //=================================================================================
      //FragmentControl.cs

      //диалоги
      gl.TextDialogChangeIdKt.text = "Смена ID КТ";
      // The default scenario caption equals TranslKtScenaYderTime_RUS, the first of the four
      // scenario names.
      gl.TextNameScenaKT.text = "Удержание на время";
      gl.TextChangeVolumeKT.text = "Громкость звуков КТ";
      gl.TextChangePowerIrKT.text = "Мощность ИК";
      gl.TextChangeTimerPoragenKT.text = "Интервал поражения";
      // Asks for exactly one point to be selected before an ID change.
      // TranslButtonChangeIdKTSelectOneKT_RUS returns a shorter form of the same request.
      gl.TextErrorConfigSelectKT.text = "Выберете одну КТ для смены ID";


      // Battery caption. TranslateAkbTag_RUS and TranslateAkbBand_RUS return the longer weapon and
      // band forms.
      gl.TextAkbKt_nadp.text = "АКБ";


      //кнопки
      gl.ButtonChangeIdKT.text = "Смена ID КТ";
      // Several button captions repeat dialog titles set just above (ID change, IR power, hit
      // interval). A changed wording needs updating in both places to keep buttons and dialogs
      // consistent.
      gl.ButtonSelectScenaKT.text = "Выбор сценария";
      gl.ButtonChangeVolumeKT.text = "Громкость звуков";
      gl.ButtonChangePowerIrKT.text = "Мощность ИК";
      gl.ButtonChangeTimerPoragenKT.text = "Интервал поражения";
      gl.ButtonResetStatisticKT.text = "Сброс статистики";
      gl.ButtonSensorKT.text = "Чувствительность сенсора";

      //Закрытие программы
      gl.TextNadpisCloseProgram.text = "Закрыть приложение?";
      // Yes and no captions of the exit confirmation, the same words TranslTextCurConfId_DA_RUS
      // and TranslTextCurConfId_NET_RUS return.
      gl.ButtonDialogExitProgram_DA.text = "Да";
      gl.ButtonDialogExitProgram_NET.text = "Нет";

      //всплывающая подсказка
      gl.TextDialogShowHelpAKB.text = "Нажмите, чтоб узнать заряд АКБ в %";
      // Same text as TranslHelpNastrPeredana_RUS, shown after a configuration has been sent.
      gl.TextShowConfigSendID.text = "Настройка передана";
      gl.TextErrorEnterChangeID.text = "Ошибка ввода";

      //ник активной группы
      gl.EditChangeNickStsGO.GetComponent<InputField>().placeholder.GetComponent<Text>().text = "Ник игрока...";


      // A negative number means a delayed start in seconds. Per TranslHelpStartGame_RUS, -30
      // starts the game after 30 s, 0 starts it with no time limit, and 15 starts a 15-minute
      // game.
      gl.TextRfOtlogenStart.text = "Значение меньше нуля - отложенный старт игры в секундах";
      //==================================================================================================





      //=================================================================================================
      //ConfigGranate

      //название настроек в списке
      gl.TextNameConfigGranT[0].text = "Время до повторного использования, сек";
      // TextNameConfigGranT is written at indices 0 to 4, so it needs five elements. Label i pairs
      // with TranslHelpConfigDop_(i+1). The player-hit mode at index 1 takes the four numbered
      // modes spelled out in TranslHelpConfigDop_2.
      gl.TextNameConfigGranT[1].text = "Режим поражения игроков";
      // The radius is in arbitrary units from 1 to 8, the same range TranslHelpConfigDop_3 gives.
      gl.TextNameConfigGranT[2].text = "Радиус поражения (1...8)";
      gl.TextNameConfigGranT[3].text = "Время до срабатывания после отпускания, сек";
      gl.TextNameConfigGranT[4].text = "Период звукового сигнала, сек";

      //название панели с настройками
      GameObject.Find("TextPodpisGranate").GetComponent<Text>().text = "Настройки гранаты";
      // GameObject.Find matches the exact name and finds only active objects. If the panel
      // carrying this text is inactive when OnTranslateRUS runs, Find returns null and
      // GetComponent throws, which stops every later assignment. This holds for each Find call
      // below.
      GameObject.Find("TextCloseDialogShowInfoButtonConfigDop").GetComponent<Text>().text = "Нажмите на сообщение, чтоб закрыть";
      // The equipment hint tells the user to swipe right for other devices and to hold a button 2
      // s for help, the same 2-second convention as TextDialogShowHelpButtonConfigID.
      GameObject.Find("TextDialogShowHelpButtonConfigDop").GetComponent<Text>().text = "Установки для дополнительного оборудования. Пролесните вправо для настроек другого оборудования. Для получения подсказки нажмите и удержите кнопку в течении 2 секунд";
      //==================================================================================================






      //==================================================================================================
      //Configuring.FP

      //название функций в списке
      gl.TextNameConfigFP[0].text = "Добавить игроку здоровье, шт";
      // TextNameConfigFP is written at indices 0 to 55, so it needs 56 elements. Label i pairs
      // with TranslHelpConfigFP_(i+1); for example, index 12 (damage boost) pairs with
      // TranslHelpConfigFP_13.
      gl.TextNameConfigFP[1].text = "Добавить игроку патроны, шт";
      gl.TextNameConfigFP[2].text = "Добавить игроку обоймы, шт";
      // Index 3 (medkit) is counted in statistics and index 4 (anomaly) is not, per
      // TranslHelpConfigFP_4 and TranslHelpConfigFP_5. Both take 1 to 254.
      gl.TextNameConfigFP[3].text = "Добавить игроку здоровье (аптечка), шт";
      gl.TextNameConfigFP[4].text = "Добавить игроку здоровье (аномалия), шт";
      // Team lives at 5 to 8 follow the red, blue, yellow, green order, so yellow is 5 + 2 = 7.
      gl.TextNameConfigFP[5].text = "Добавить жизни красной команде, шт";
      gl.TextNameConfigFP[6].text = "Добавить жизни синей команде, шт";
      gl.TextNameConfigFP[7].text = "Добавить жизни желтой команде, шт";
      gl.TextNameConfigFP[8].text = "Добавить жизни зеленой команде, шт";
      gl.TextNameConfigFP[9].text = "Полная амуниция";

      // Armor and gas mask are counts. Damage boost and invulnerability are durations in seconds.
      gl.TextNameConfigFP[10].text = "Бронежилет, шт";
      gl.TextNameConfigFP[11].text = "Противогаз, шт";
      gl.TextNameConfigFP[12].text = "Увеличить урон тагера на заданное время, сек";
      gl.TextNameConfigFP[13].text = "Неуязвимость на заданное время, сек";
      // Team runs repeat from here: respawn 14 to 17 then all teams at 18, medkit +1 at 19 to 22,
      // clips 23 to 26, gas mask 27 to 30, armor 31 to 34. Yellow clips, for example, is 23 + 2 =
      // 25.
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
      // Damage boost 35 to 38 and invulnerability 39 to 42 are in seconds. The repair run at 43 to
      // 46 is followed by repair for all teams at 47.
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
      // Index 48 is an autorespawn duration in seconds. Index 49, zombie respawn, takes no unit.
      gl.TextNameConfigFP[48].text = "Автовозрождение всем командам, сек";
      gl.TextNameConfigFP[49].text = "Перерождение зомби";

      // Indices 50 to 55 are the device's own settings: IR power and volume in percent, its lives,
      // autorespawn and regeneration in seconds, and the button hold time before a command is
      // issued. Per TranslHelpConfigFP_53, 0 lives makes the device impossible to kill.
      gl.TextNameConfigFP[50].text = "Мощность ИК, %";
      gl.TextNameConfigFP[51].text = "Громкость звуков, %";
      gl.TextNameConfigFP[52].text = "Жизней FunctionPoint, шт";
      gl.TextNameConfigFP[53].text = "Автовозрождение FunctionPoint, сек";
      gl.TextNameConfigFP[54].text = "Регенерация жизней FunctionPoint, сек";
      gl.TextNameConfigFP[55].text = "Время выдачи команды, сек";

      //название панели с настройками
      GameObject.Find("TextPodpisSelectFunctionFP").GetComponent<Text>().text = "выбор номера функции";
      //===================================================





      //===============================================================================================
      //TableDamage

      GameObject.Find("TextZagolovokConfigTableYron_N_per").GetComponent<Text>().text = "Урон наносимый тагером";
      // The two headings label the columns of the damage table opened from TextConfig_T[85]:
      // damage dealt by the tagger, and the number of lives taken.
      GameObject.Find("TextZagolovokConfigTableYron_N_life").GetComponent<Text>().text = "Количество отнимаемых жизней";
      //===============================================================================================



      //==========================================================
      //UpdateFW  ScriptUpdateFW

      GameObject.Find("TextNadpisDownload").GetComponent<Text>().text = "Загрузка новой версии программы";
      // Firmware screen: the download title and the prompt to tap to start installing.
      GameObject.Find("TextNadpisPressInstall").GetComponent<Text>().text = "Нажмите для начала установки";
      // The doubled backslash in the source gives one backslash on screen: Download\SELMEVIA\.
      GameObject.Find("TextShowInfoUpdateFW").GetComponent<Text>().text = "Все загруженные прошивки храняться в папке Download\\SELMEVIA\\ телефона/планшета";

      // Twelve entries, one per device type, each naming the firmware file that device uses. The
      // escaped quotes make the quotation marks visible on screen. Lite and PRO taggers and bands
      // each have their own file.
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
      //=========================================================
    }

    /// <summary>
    /// Each getter returns a string literal. C# interns literals, so every call returns the same
    /// string instance, and callers cannot alter it because strings are immutable.
    /// </summary>
    public string TextZagryzka()
    {
      string s = "Загрузка...";
      return s;
    }

    /// <summary>
    /// Battery caption for the weapon, the longer form of the bare label set in TextAkbKt_nadp.
    /// </summary>
    public string TranslateAkbTag_RUS()
    {
      string s1 = "АКБ оружия";
      return s1;
    }


    /// <summary>
    /// Battery caption for the band.
    /// </summary>
    public string TranslateAkbBand_RUS()
    {
      string s1 = "АКБ повязки";
      return s1;
    }






    /// <summary>
    /// The captions from here to TranslYronTagX_RUS return the same nine strings as
    /// TranslButtonStartGameIR_RUS to TranslButtonPowerOnMohnVistrelaIR_RUS, in the same order. A
    /// wording change must be made in both sets to keep the screens consistent.
    /// </summary>
    public string TranslTimerGame_RUS()
    {
       string s = "Время  игры (0-не ограничено)";
       return s;
    }
    public string TranslAddLife_RUS()
    {
       string s = "Добавить жизни";
       return s;
    }
    public string TranslAddOboima_RUS()
    {
       string s = "Добавить обоймы";
       return s;
    }
    public string TranslAddPatroni_RUS()
    {
       string s = "Добавить патроны";
       return s;
    }
    public string TranslRadiation_RUS()
    {
       string s = "Радиация";
       return s;
    }
    /// <summary>
    /// Armor caption; its counterpart in the IR set is TranslButtonHitIR_RUS.
    /// </summary>
    public string TranslBron_RUS()
    {
       string s = "Добавить бронежилет";
       return s;
    }
    public string TranslProtivogaz_RUS()
    {
       string s = "Добавить противогаз";
       return s;
    }
    public string TranslOtnatGizn_RUS()
    {
       string s = "Отнять жизнь";
       return s;
    }
    /// <summary>
    /// X is literal text in this and the next two captions, standing for seconds.
    /// </summary>
    public string TranslYronTagX_RUS()
    {
       string s = "Увеличить урона на X сек";
       return s;
    }
    public string TranslNeuyazvX_RUS()
    {
       string s = "Неуязвим на X сек";
       return s;
    }
    public string TranslAutovozrXSec_RUS()
    {
       string s = "Автовозрождение на X сек";
       return s;
    }
    /// <summary>
    /// Anomaly caption, the same word used for TextYT_[4].
    /// </summary>
    public string TranslAnomaliya_RUS()
    {
       string s = "Аномалия";
       return s;
    }






    //==================================================
    public string TranslHelpStartGame_RUS()
    {
       // Start-game help: the value is in minutes, 0 means no time limit, and a negative value is
       // a delayed start in seconds. The IR counterpart TranslHelpButtonStartGameIR_RUS leaves out
       // the negative-value sentence. Every RF help text from TranslHelpPauseRF_RUS through
       // TranslHelpPowerOnMohnVistrelaRF_RUS equals its IR counterpart word for word.
       string s = "Старт новой игры, мин (0 - время игры не ограничено). Значение меньше нуля - отложенный старт игры в секундах";
       return s;
    }
    public string TranslHelpPauseRF_RUS()
    {
       string s = "Поставить на паузу / снять с паузы";
       return s;
    }
    public string TranslHelpStopGameRF_RUS()
    {
       string s = "Остановить игру";
       return s;
    }
    public string TranslHelpChangeColorRF_RUS()
    {
       string s = "Смена цвета комплекта";
       return s;
    }
    public string TranslHelpKillPlayerRF_RUS()
    {
       // The escaped quotes put quotation marks around "kill" on screen. This kill is not counted
       // in statistics, unlike the capture in TranslHelpZaxvatKtRF_RUS.
       string s = "\"Убить\" игрока (команда не отразится на статистике)";
       return s;
    }
    public string TranslHelpAddLifeRF_RUS()
    {
       // Added lives are capped at the count before the game started. The double-life help below
       // raises that ceiling to 254.
       string s = "Добавить жизни (жизней не может быть больше, чем перед стартом игры)";
       return s;
    }
    public string TranslHelpPererogdenieRF_RUS()
    {
       // Respawn only acts on a player who is currently killed.
       string s = "Перерождение игрока. Действует только, если игрок \"Убит\"";
       return s;
    }
    public string TranslHelpAddOboimaRF_RUS()
    {
       string s = "Добавить обоймы (обойм не может быть больше, чем перед стартом игры)";
       return s;
    }
    public string TranslHelpAddPatronRF_RUS()
    {
       // The cap for added ammo is the clip size, whereas added clips are capped at the pre-start
       // count.
       string s = "Добавить патроны (патронов не может быть больше, чем патронов в обойме)";
       return s;
    }
    public string TranslHelpDoubleLifeRF_RUS()
    {
       // The ceiling of 254 lives named here matches the 1 to 254 ranges used by several settings.
       string s = "Двойная жизнь (можно увеличить количество жизней до 254)";
       return s;
    }
    public string TranslHelpRadietionRF_RUS()
    {
       // Radiation removes the given number of lives or gas mask, and does not affect a zombie or
       // mutant.
       string s = "Радиация (отнять у игрока заданное количество жизней или противогаза). Не действует на зомби/мутанта";
       return s;
    }
    public string TranslHelpZaxvatKtRF_RUS()
    {
       // Point capture is recorded in statistics.
       string s = "КТ захвачена (параметр отразится на статистике)";
       return s;
    }
    public string TranslHelpHitRF_RUS()
    {
       // Returns the armor help text. The IR set returns the same text from
       // TranslHelpButtonHitIR_RUS.
       string s = "Добавить игроку заданное количество бронежилета";
       return s;
    }
    public string TranslHelpProtivogazRF_RUS()
    {
       string s = "Добавить игроку заданное количество противогаза";
       return s;
    }
    public string TranslHelpFullAmmoRF_RUS()
    {
       string s = "Установить количество обойм и патронов в максимум";
       return s;
    }
    public string TranslHelpResetTimerGameRF_RUS()
    {
       // Resets the current game time to its minimum.
       string s = "Установить текущее время игры в минимум";
       return s;
    }
    public string TranslHelpSkorayaPomohRF_RUS()
    {
       string s = "Установить количество жизней до значения как перед началом игры";
       return s;
    }
    public string TranslHelpBombaDeactivRF_RUS()
    {
       string s = "Бомба деактивирована";
       return s;
    }
    public string TranslHelpOgluhIgrokaRF_RUS()
    {
       // Stun blocks shooting for the given number of seconds.
       string s = "Оглушить игрока на заданное время, сек (игрок не может стрелять в течении этого времени)";
       return s;
    }
    public string TranslHelpVzorvatIgrokaRF_RUS()
    {
       string s = "Взорвать игрока";
       return s;
    }
    public string TranslHelpResetStsRF_RUS()
    {
       string s = "Обнулить текущую статистику игрока";
       return s;
    }
    public string TranslHelpRemontTageraRF_RUS()
    {
       string s = "Отремонтировать поломанный тагер игроку";
       return s;
    }
    public string TranslHelpOtnatGiznRF_RUS()
    {
       // Removes a given number of lives, as opposed to the outright kill in
       // TranslHelpKillPlayerRF_RUS.
       string s = "Отнять указанное количество жизней у игрока";
       return s;
    }
    public string TranslHelpPrevrZombiRF_RUS()
    {
       string s = "Превратить игрока в зомби";
       return s;
    }
    public string TranslHelpPrevrVampirRF_RUS()
    {
       string s = "Превратить игрока в вампира";
       return s;
    }
    public string TranslHelpSmenaMohnVistrelaRF_RUS()
    {
       string s = "Смена мощности выстрела";
       return s;
    }
    public string TranslHelpOtnatFullAmmoRF_RUS()
    {
       // Disarm removes all clips and ammo, the opposite of full ammo in TranslHelpFullAmmoRF_RUS.
       string s = "Обезаружить (отнять у игрока все обоймы и патроны)";
       return s;
    }
    public string TranslHelpPowerOnMohnVistrelaRF_RUS()
    {
       // The damage boost raises damage by one unit for the given seconds.
       string s = "Увеличить урон тагера на заданное время, сек (увеличение урона на 1 единицу)";
       return s;
    }
    public string TranslHelpNeuyazvimTimerRF_RUS()
    {
       // The help texts from here to TranslHelpAnomaliyaRF_RUS exist only in the RF set and have
       // no IR counterpart.
       string s = "Неуязвим на заданное время, сек (игрока не могут поразить в течении этого времени)";
       return s;
    }
    public string TranslHelpAutovozragdenRF_RUS()
    {
       string s = "Автовозрождение игрока в течении заданного времени, сек (после поражения игрок автоматически возраждается)";
       return s;
    }
    public string TranslHelpOnKomplektHelovekRF_RUS()
    {
       // Turns a zombie, mutant or vampire back into a human, undoing TranslHelpPrevrZombiRF_RUS
       // or TranslHelpPrevrVampirRF_RUS.
       string s = "Превратить игрока в человека из зомби/мутанта или вампира";
       return s;
    }
    public string TranslHelpAnomaliyaRF_RUS()
    {
       // Anomaly adds lives, capped at the count before the game.
       string s = "Аномалия. Добавить указанное количество жизней игроку (количество жизней не может быть больше, чем перед началом игры)";
       return s;
    }
    public string TranslHelpTyrelRedRF_RUS()
    {
       // Each of the four turret texts names one spared team; TranslHelpTyrelAllRF_RUS spares
       // none. In every case all favorited turrets fire.
       string s = "Выстрелить турелью по игрокам всех команд, кроме игроков красной команды. Выстрелят все турели, которые находятся в избранных";
       return s;
    }
    public string TranslHelpTyrelBlueRF_RUS()
    {
       string s = "Выстрелить турелью по игрокам всех команд, кроме игроков синей команды. Выстрелят все турели, которые находятся в избранных";
       return s;
    }
    public string TranslHelpTyrelYellowRF_RUS()
    {
       string s = "Выстрелить турелью по игрокам всех команд, кроме игроков желтой команды. Выстрелят все турели, которые находятся в избранных";
       return s;
    }
    public string TranslHelpTyrelGreenRF_RUS()
    {
       string s = "Выстрелить турелью по игрокам всех команд, кроме игроков зеленой команды. Выстрелят все турели, которые находятся в избранных";
       return s;
    }
    public string TranslHelpTyrelAllRF_RUS()
    {
       string s = "Выстрелить турелью по игрокам всех команд. Выстрелят все турели, которые находятся в избранных";
       return s;
    }







    public string TranslButtonStartGameIR_RUS()
    {
       // The IR caption set begins here. Its nine strings repeat TranslTimerGame_RUS through
       // TranslYronTagX_RUS.
       string s = "Время  игры (0-не ограничено)";
       return s;
    }
    public string TranslButtonAddLifeIR_RUS()
    {
       string s = "Добавить жизни";
       return s;
    }
    public string TranslButtonAddOboimaIR_RUS()
    {
       string s = "Добавить обоймы";
       return s;
    }
    public string TranslButtonAddPatronIR_RUS()
    {
       string s = "Добавить патроны";
       return s;
    }
    public string TranslButtonRadietionIR_RUS()
    {
       string s = "Радиация";
       return s;
    }
    public string TranslButtonHitIR_RUS()
    {
       string s = "Добавить бронежилет";
       return s;
    }
    public string TranslButtonProtivogazIR_RUS()
    {
       string s = "Добавить противогаз";
       return s;
    }
    public string TranslButtonOtnatGiznIR_RUS()
    {
       string s = "Отнять жизнь";
       return s;
    }
    public string TranslButtonPowerOnMohnVistrelaIR_RUS()
    {
       string s = "Увеличить урона на X сек";
       return s;
    }
    
    
    
    
    //=========================================
    public string TranslHelpButtonStartGameIR_RUS()
    {
       // Unlike TranslHelpStartGame_RUS, this IR help gives no meaning for negative values.
       string s = "Старт новой игры, мин (0 - время игры не ограничено)";
       return s;
    }
    public string TranslHelpButtonPauseIR_RUS()
    {
       string s = "Поставить на паузу / снять с паузы";
       return s;
    }
    public string TranslHelpButtonStopGameIR_RUS()
    {
       string s = "Остановить игру";
       return s;
    }
    public string TranslHelpButtonChangeColorIR_RUS()
    {
       string s = "Смена цвета комплекта";
       return s;
    }
    public string TranslHelpButtonKillPlayerIR_RUS()
    {
       // The IR help texts from here on match their RF counterparts exactly.
       string s = "\"Убить\" игрока (команда не отразится на статистике)";
       return s;
    }
    public string TranslHelpButtonAddLifeIR_RUS()
    {
       string s = "Добавить жизни (жизней не может быть больше, чем перед стартом игры)";
       return s;
    }
    public string TranslHelpButtonPererogdenieIR_RUS()
    {
       string s = "Перерождение игрока. Действует только, если игрок \"Убит\"";
       return s;
    }
    public string TranslHelpButtonAddOboimaIR_RUS()
    {
       string s = "Добавить обоймы (обойм не может быть больше, чем перед стартом игры)";
       return s;
    }
    public string TranslHelpButtonAddPatronIR_RUS()
    {
       string s = "Добавить патроны (патронов не может быть больше, чем патронов в обойме)";
       return s;
    }
    public string TranslHelpButtonDoubleLifeIR_RUS()
    {
       string s = "Двойная жизнь (можно увеличить количество жизней до 254)";
       return s;
    }
    public string TranslHelpButtonRadietionIR_RUS()
    {
       string s = "Радиация (отнять у игрока заданное количество жизней или противогаза). Не действует на зомби/мутанта";
       return s;
    }
    public string TranslHelpButtonZaxvatKtIR_RUS()
    {
       string s = "КТ захвачена (параметр отразится на статистике)";
       return s;
    }
    public string TranslHelpButtonHitIR_RUS()
    {
       // Armor help in the IR set.
       string s = "Добавить игроку заданное количество бронежилета";
       return s;
    }
    public string TranslHelpButtonProtivogazIR_RUS()
    {
       string s = "Добавить игроку заданное количество противогаза";
       return s;
    }
    public string TranslHelpButtonFullAmmoIR_RUS()
    {
       string s = "Установить количество обойм и патронов в максимум";
       return s;
    }
    public string TranslHelpButtonResetTimerGameIR_RUS()
    {
       string s = "Установить текущее время игры в минимум";
       return s;
    }
    public string TranslHelpButtonSkorayaPomohIR_RUS()
    {
       string s = "Установить количество жизней до значения как перед началом игры";
       return s;
    }
    public string TranslHelpButtonBombaDeactivIR_RUS()
    {
       string s = "Бомба деактивирована";
       return s;
    }
    public string TranslHelpButtonOgluhIgrokaIR_RUS()
    {
       string s = "Оглушить игрока на заданное время, сек (игрок не может стрелять в течении этого времени)";
       return s;
    }
    public string TranslHelpButtonVzorvatIgrokaIR_RUS()
    {
       string s = "Взорвать игрока";
       return s;
    }
    public string TranslHelpButtonResetStsIR_RUS()
    {
       string s = "Обнулить текущую статистику игрока";
       return s;
    }
    public string TranslHelpButtonRemontTageraIR_RUS()
    {
       string s = "Отремонтировать поломанный тагер игроку";
       return s;
    }
    public string TranslHelpButtonOtnatGiznIR_RUS()
    {
       string s = "Отнять указанное количество жизней у игрока";
       return s;
    }
    public string TranslHelpButtonPrevrZombiIR_RUS()
    {
       string s = "Превратить игрока в зомби";
       return s;
    }
    public string TranslHelpButtonPrevrVampirIR_RUS()
    {
       string s = "Превратить игрока в вампира";
       return s;
    }
    public string TranslHelpButtonSmenaMohnVistrelaIR_RUS()
    {
       string s = "Смена мощности выстрела";
       return s;
    }
    public string TranslHelpButtonOtnatFullAmmoIR_RUS()
    {
       string s = "Обезаружить (отнять у игрока все обоймы и патроны)";
       return s;
    }
    public string TranslHelpButtonPowerOnMohnVistrelaIR_RUS()
    {
       // The last IR help: a damage boost of one unit for a set time.
       string s = "Увеличить урон тагера на заданное время, сек (увеличение урона на 1 единицу)";
       return s;
    }
    //==================================================






    public string TranslButtonChangeIdKTSelectKT_RUS()
    {
       // Prompt to select a point before an ID change. The next method asks for exactly one point.
       string s = "Выберете КТ";
       return s;
    }
    public string TranslButtonChangeIdKTSelectOneKT_RUS()
    {
       string s = "Выберете одну КТ";
       return s;
    }
    public string TranslKtScenaYderTime_RUS()
    {
       // The first of four scenario names: hold for a time, tug of war, flag raising, and capture
       // by shots. It is also the initial text of TextNameScenaKT.
       string s = "Удержание на время";
       return s;
    }
    public string TranslKtScenaPeretagKanata_RUS()
    {
       string s = "Перетягивание каната";
       return s;
    }
    public string TranslKtScenaPodnatFlaga_RUS()
    {
       string s = "Поднятие флага";
       return s;
    }
    public string TranslKtScenaZaxvatShot_RUS()
    {
       string s = "Захват по выстрелам";
       return s;
    }
    public string TranslKtRedBlue_RUS()
    {
       // The six team pairs pair each color with every later color in the red, blue, yellow, green
       // order: red-blue, red-yellow, red-green, blue-yellow, blue-green, yellow-green.
       string s = "Красные-Синие";
       return s;
    }
    public string TranslKtRedYellow_RUS()
    {
       string s = "Красные-Желтые";
       return s;
    }
    public string TranslKtRedGreen_RUS()
    {
       string s = "Красные-Зеленые";
       return s;
    }
    public string TranslKtBlueYellow_RUS()
    {
       string s = "Синие-Желтые";
       return s;
    }
    public string TranslKtBlueGreen_RUS()
    {
       string s = "Синие-Зеленые";
       return s;
    }
    public string TranslKtYellowGreen_RUS()
    {
       string s = "Желтые-Зеленые";
       return s;
    }






    public string TranslInfoOBase_RUS()
    {
       // The returned text ends with an underscore, so anything appended to it follows the
       // underscore directly.
       string s = "Информация о базе_";
       return s;
    }
    public string TranslTel_RUS()
    {
       // Short caption made of the letters "Тел".
       string s = "Тел";
       return s;
    }
    public string TranslBase_RUS()
    {
       string s = "База";
       return s;
    }



    //=========================================================================
    //описание FP в настройках
    public string TranslHelpConfigFP_1_RUS()
    {
       // FP help, one method per TextNameConfigFP label in index order. The first five take values
       // from 1 to 254. Only the medkit in TranslHelpConfigFP_4 is counted in statistics.
       string s = "Добавить игроку заданное количество жизней (параметр не отражается на статистике). Значение от 1 до 254";
       return s;
    }
    public string TranslHelpConfigFP_2_RUS()
    {
       string s = "Добавить игроку заданное количество патронов. Значение от 1 до 254";
       return s;
    }
    public string TranslHelpConfigFP_3_RUS()
    {
       string s = "Добавить игроку заданное количество обойм. Значение от 1 до 254";
       return s;
    }
    public string TranslHelpConfigFP_4_RUS()
    {
       string s = "Аптечка. Добавить игроку заданное количество жизней (параметр отражается на статистике). Значение от 1 до 254";
       return s;
    }
    public string TranslHelpConfigFP_5_RUS()
    {
       string s = "Аномалия. Добавить игроку заданное количество жизней (параметр не отражается на статистике). Значение от 1 до 254";
       return s;
    }
    public string TranslHelpConfigFP_6_RUS()
    {
       // The team-lives help goes in red, blue, yellow, green order.
       string s = "Добавить жизни игрокам красной команды";
       return s;
    }
    public string TranslHelpConfigFP_7_RUS()
    {
       string s = "Добавить жизни игрокам синей команды";
       return s;
    }
    public string TranslHelpConfigFP_8_RUS()
    {
       string s = "Добавить жизни игрокам желтой команды";
       return s;
    }
    public string TranslHelpConfigFP_9_RUS()
    {
       string s = "Добавить жизни игрокам зеленой команды";
       return s;
    }
    public string TranslHelpConfigFP_10_RUS()
    {
       // Full ammunition refills clips and ammo up to the default values.
       string s = "Добавить патроны и обоймы до значения по умолчанию";
       return s;
    }
    public string TranslHelpConfigFP_11_RUS()
    {
       string s = "Добавить игроку указанное количество бронежилета";
       return s;
    }
    public string TranslHelpConfigFP_12_RUS()
    {
       string s = "Добавить игроку указанное количество противогаза";
       return s;
    }
    public string TranslHelpConfigFP_13_RUS()
    {
       // The boost command is ignored when tagger damage is already at its maximum.
       string s = "Увеличить урон тагера на указанное количество секунд. Если урон тагера был в максимуме - команда игнорируется";
       return s;
    }
    public string TranslHelpConfigFP_14_RUS()
    {
       string s = "Неуязвимость игроку на заданное количество времени";
       return s;
    }
    public string TranslHelpConfigFP_15_RUS()
    {
       string s = "Перерождение игроков команды красных";
       return s;
    }
    public string TranslHelpConfigFP_16_RUS()
    {
       string s = "Перерождение игроков команды синих";
       return s;
    }
    public string TranslHelpConfigFP_17_RUS()
    {
       string s = "Перерождение игроков команды желтых";
       return s;
    }
    public string TranslHelpConfigFP_18_RUS()
    {
       string s = "Перерождение игроков команды зеленых";
       return s;
    }
    public string TranslHelpConfigFP_19_RUS()
    {
       // Respawn that applies to players of any team, matching label index 18.
       string s = "Перерождение игроков любой команды";
       return s;
    }
    public string TranslHelpConfigFP_20_RUS()
    {
       // Team medkits add exactly one life, whatever the count settings are.
       string s = "Аптечка только для игроков команды красных. Добавляет +1 жизнь";
       return s;
    }
    public string TranslHelpConfigFP_21_RUS()
    {
       string s = "Аптечка только для игроков команды синих. Добавляет +1 жизнь";
       return s;
    }
    public string TranslHelpConfigFP_22_RUS()
    {
       string s = "Аптечка только для игроков команды желтых. Добавляет +1 жизнь";
       return s;
    }
    public string TranslHelpConfigFP_23_RUS()
    {
       string s = "Аптечка только для игроков команды зеленых. Добавляет +1 жизнь";
       return s;
    }
    public string TranslHelpConfigFP_24_RUS()
    {
       string s = "Добавить обоймы только игрокам команды красных";
       return s;
    }
    public string TranslHelpConfigFP_25_RUS()
    {
       string s = "Добавить обоймы только игрокам команды синих";
       return s;
    }
    public string TranslHelpConfigFP_26_RUS()
    {
       string s = "Добавить обоймы только игрокам команды желтых";
       return s;
    }
    public string TranslHelpConfigFP_27_RUS()
    {
       string s = "Добавить обоймы только игрокам команды зеленых";
       return s;
    }
    public string TranslHelpConfigFP_28_RUS()
    {
       string s = "Противогаз только для игроков команды красных";
       return s;
    }
    public string TranslHelpConfigFP_29_RUS()
    {
       string s = "Противогаз только для игроков команды синих";
       return s;
    }
    public string TranslHelpConfigFP_30_RUS()
    {
       string s = "Противогаз только для игроков команды желтых";
       return s;
    }
    public string TranslHelpConfigFP_31_RUS()
    {
       string s = "Противогаз только для игроков команды зеленых";
       return s;
    }
    public string TranslHelpConfigFP_32_RUS()
    {
       string s = "Бронежилет только для игроков команды красных";
       return s;
    }
    public string TranslHelpConfigFP_33_RUS()
    {
       string s = "Бронежилет только для игроков команды синих";
       return s;
    }
    public string TranslHelpConfigFP_34_RUS()
    {
       string s = "Бронежилет только для игроков команды желтых";
       return s;
    }
    public string TranslHelpConfigFP_35_RUS()
    {
       string s = "Бронежилет только для игроков команды зеленых";
       return s;
    }
    public string TranslHelpConfigFP_36_RUS()
    {
       string s = "Увеличить урон тагера только для игроков красной команды";
       return s;
    }
    public string TranslHelpConfigFP_37_RUS()
    {
       string s = "Увеличить урон тагера только для игроков синей команды";
       return s;
    }
    public string TranslHelpConfigFP_38_RUS()
    {
       string s = "Увеличить урон тагера только для игроков желтой команды";
       return s;
    }
    public string TranslHelpConfigFP_39_RUS()
    {
       string s = "Увеличить урон тагера только для игроков зеленой команды";
       return s;
    }
    public string TranslHelpConfigFP_40_RUS()
    {
       string s = "Неуязвимость на заданное время только для игроков команды красных";
       return s;
    }
    public string TranslHelpConfigFP_41_RUS()
    {
       string s = "Неуязвимость на заданное время только для игроков команды синих";
       return s;
    }
    public string TranslHelpConfigFP_42_RUS()
    {
       string s = "Неуязвимость на заданное время только для игроков команды желтых";
       return s;
    }
    public string TranslHelpConfigFP_43_RUS()
    {
       string s = "Неуязвимость на заданное время только для игроков команды зеленых";
       return s;
    }
    public string TranslHelpConfigFP_44_RUS()
    {
       string s = "Ремонт тагера только для игроков команды красных";
       return s;
    }
    public string TranslHelpConfigFP_45_RUS()
    {
       string s = "Ремонт тагера только для игроков команды синих";
       return s;
    }
    public string TranslHelpConfigFP_46_RUS()
    {
       string s = "Ремонт тагера только для игроков команды желтых";
       return s;
    }
    public string TranslHelpConfigFP_47_RUS()
    {
       string s = "Ремонт тагера только для игроков команды зеленых";
       return s;
    }
    public string TranslHelpConfigFP_48_RUS()
    {
       // Repair for any team, matching label index 47.
       string s = "Ремонт тагера игрокам любой команды";
       return s;
    }
    public string TranslHelpConfigFP_49_RUS()
    {
       string s = "Автовозрождение игроков в течение заданного времени";
       return s;
    }
    public string TranslHelpConfigFP_50_RUS()
    {
       string s = "Перерождение игроков в режиме зомби";
       return s;
    }
    public string TranslHelpConfigFP_51_RUS()
    {
       // IR power and, next, volume are percentages from 1 to 100.
       string s = "Установка мощности ИК. Задается в процентах от 1 до 100";
       return s;
    }
    public string TranslHelpConfigFP_52_RUS()
    {
       string s = "Громкость звуков. Задается в процентах от 1 до 100";
       return s;
    }
    public string TranslHelpConfigFP_53_RUS()
    {
       // 0 lives makes the device impossible to kill, the same rule as TextYT_[61] for the UT.
       string s = "Количество жизней FP. Если количество жизней установлено в 0 - FP не убиваемо.";
       return s;
    }
    public string TranslHelpConfigFP_54_RUS()
    {
       string s = "Через сколько времени FP автоматически возродится после поражения";
       return s;
    }
    public string TranslHelpConfigFP_55_RUS()
    {
       // Regeneration starts only after the device has been shot.
       string s = "Период автоматической регенерации жизней FP только после того, как в FP выстрелили";
       return s;
    }
    public string TranslHelpConfigFP_56_RUS()
    {
       // How long the button must be held before a command goes to the player.
       string s = "Время удержания кнопки до выдачи команды игроку";
       return s;
    }
    //=========================================================================




    //=========================================================================
    //описание настроек гранаты
    public string TranslHelpConfigDop_1_RUS()
    {
       // Grenade help, one method per TextNameConfigGranT label. The reuse delay is 1 to 999
       // seconds.
       string s = "Время, спустя которое можно использовать гранату еще раз. Задается в секундах от 1 до 999";
       return s;
    }
    public string TranslHelpConfigDop_2_RUS()
    {
       // Numbers the hit modes: 1 kills, 2 stuns for 10 s with no shooting, 3 disarms, 4 takes one
       // life.
       string s = "Режим воздействия гранатой на игроков. 1 - поразить игрока, 2 - оглушить игрока на 10 сек (игрок не может стрелять), 3 - обезоружить игрока, 4 - отнять одну жизнь";
       return s;
    }
    public string TranslHelpConfigDop_3_RUS()
    {
       // Radius in arbitrary units, 1 to 8.
       string s = "Радиус поражения игроков гранатой. Задается в условных единицах от 1 до 8";
       return s;
    }
    public string TranslHelpConfigDop_4_RUS()
    {
       // The fuse time is counted from the throw.
       string s = "Время до срабатывания гранаты после броска";
       return s;
    }
    public string TranslHelpConfigDop_5_RUS()
    {
       // Interval between short beeps while the grenade waits.
       string s = "Время, через которое граната проигрывает короткий звуковой сигнал";
       return s;
    }
    //=========================================================================




    //=========================================================================
    //описание настроек ConfigId при выборе одного ID

    public string TranslHelpConfigId_1_RUS()
    {
        // ConfigId help, one method per TextConfig_T label, shifted by one. Default lives of 0
        // make the player immortal.
        string s = "Количество жизней у игрока по умолчанию (0 - игрок бессмертный)";
        return s;
    }
    public string TranslHelpConfigId_2_RUS()
    {
        string s = "Количество обойм у игрока по умолчанию";
        return s;
    }
    public string TranslHelpConfigId_3_RUS()
    {
        // Describes the 1/2 mode at label index 2.
        string s = "Режим стрельбы тагера (автоматический или полуавтоматический)";
        return s;
    }
    public string TranslHelpConfigId_4_RUS()
    {
        string s = "Попадание в игроков своей команды";
        return s;
    }
    public string TranslHelpConfigId_5_RUS()
    {
        string s = "Количество патронов в обойме";
        return s;
    }
    public string TranslHelpConfigId_6_RUS()
    {
        string s = "Количество выстрелов в полуавтоматическом режиме стрельбы";
        return s;
    }
    public string TranslHelpConfigId_7_RUS()
    {
        // Tagger damage is a protocol code from 0 to 15.
        string s = "Урон тагера по протоколу Miles Tag2. Значение установки в пределах от 0 до 15";
        return s;
    }
    public string TranslHelpConfigId_8_RUS()
    {
        // Shock time after a hit; the label gives its unit as tenths of a second.
        string s = "Время, в течении которого игрок не может стрелять после ранения";
        return s;
    }
    public string TranslHelpConfigId_9_RUS()
    {
        string s = "Скорость стрельбы тагера - выстрелов в минуту";
        return s;
    }
    public string TranslHelpConfigId_10_RUS()
    {
        string s = "Время, в течении которого в игрока нельзя попасть после ранения";
        return s;
    }
    public string TranslHelpConfigId_11_RUS()
    {
        string s = "Время, в течении которого игрок будет автоматически возрождаться после поражения";
        return s;
    }
    public string TranslHelpConfigId_12_RUS()
    {
        // Auto-heal adds one life per period while lives are below the default.
        string s = "Время, в течении которого игроку будет добавляться +1 жизнь, если жизней меньше, чем по умолчанию";
        return s;
    }
    public string TranslHelpConfigId_13_RUS()
    {
        string s = "После скольких выстрелов подряд начинается перегрев тагера";
        return s;
    }
    public string TranslHelpConfigId_14_RUS()
    {
        string s = "Время, в течении которого игрок не может стрелять после воздействия на него радиации";
        return s;
    }
    public string TranslHelpConfigId_15_RUS()
    {
        // Bleeding takes one life per interval after a hit until a medkit stops it.
        string s = "Интервал снятия 1 жизни игроку после того, как игрока ранили. Кровотечение останавливается \"Аптечкой\"";
        return s;
    }
    public string TranslHelpConfigId_16_RUS()
    {
        // With zombie mode on, a player infected by radiation turns into a zombie once all lives
        // are gone.
        string s = "Разрешенно ли заражение игрока радиацией. Если включен режим \"Зомби\", тогда после снятия всех жизней игрок превратится в \"Зомби\"";
        return s;
    }
    public string TranslHelpConfigId_17_RUS()
    {
        string s = "Разрешено ли автоматическая перезарядка тагера после того, как закончились патроны в обойме";
        return s;
    }
    public string TranslHelpConfigId_18_RUS()
    {
        string s = "Время длительности перезарядки тагера";
        return s;
    }
    public string TranslHelpConfigId_19_RUS()
    {
        string s = "Скорость остывания ствола тагера после перегрева";
        return s;
    }
    public string TranslHelpConfigId_20_RUS()
    {
        // Zombie mode switch; the conversion follows a defeat by radiation.
        string s = "Разрешен ли ражим \"Зомби\". После поражениия игрока радиацией - игрок превратится в \"Зомби\"";
        return s;
    }
    public string TranslHelpConfigId_21_RUS()
    {
        string s = "Количество жизней у \"Зомби\"";
        return s;
    }
    public string TranslHelpConfigId_22_RUS()
    {
        string s = "Мощность ИК луча у \"Зомби\"";
        return s;
    }
    public string TranslHelpConfigId_23_RUS()
    {
        string s = "Урон наносимый игрокам выстрелом \"Зомби\". Урон по протоколу SELMEVIA. Меняется в пределах от 1 до 254 единиц";
        return s;
    }
    public string TranslHelpConfigId_24_RUS()
    {
        string s = "Количество патронов в обойме у \"Зомби\"";
        return s;
    }
    public string TranslHelpConfigId_25_RUS()
    {
        string s = "Количество обойм у \"Зомби\"";
        return s;
    }
    public string TranslHelpConfigId_26_RUS()
    {
        string s = "В течении какого времени игрок не может стрелять после попадания в него \"Зомби\"";
        return s;
    }
    public string TranslHelpConfigId_27_RUS()
    {
        string s = "Скорость стрельбы тагера у \"Зомби\", выстрелов в минуту";
        return s;
    }
    public string TranslHelpConfigId_28_RUS()
    {
        // Time for a defeated zombie to turn back into a human, unless TranslHelpConfigId_29's
        // option keeps it a zombie.
        string s = "Время перерождения игрока из \"Зомби\" в \"Человека\" после поражения";
        return s;
    }
    public string TranslHelpConfigId_29_RUS()
    {
        string s = "Оставаться ли в режиме \"Зомби\" после поражения (да) или перерождаться в \"Человека\" (нет)";
        return s;
    }
    public string TranslHelpConfigId_30_RUS()
    {
        // A human hit by a zombie becomes a mutant. With a lifetime of 0 the player dies instead.
        string s = "Время жизни \"Мутанта\". В \"Мутанта\" превращается \"Человек\" после того, как его поразил \"Зомби\". Если в параметре установлено 0, значит игрок \"умирает\" и не превращается в \"Мутанта\"";
        return s;
    }
    public string TranslHelpConfigId_31_RUS()
    {
        string s = "Количество жизней \"Мутанта\"";
        return s;
    }
    public string TranslHelpConfigId_32_RUS()
    {
        string s = "Количество патронов в обойме у \"Мутанта\"";
        return s;
    }
    public string TranslHelpConfigId_33_RUS()
    {
        string s = "Урон наносимый игрокам выстрелом \"Мутанта\". Урон по протоколу SELMEVIA. Меняется в пределах от 1 до 254 единиц";
        return s;
    }
    public string TranslHelpConfigId_34_RUS()
    {
        string s = "Количество обойм у \"Мутанта\"";
        return s;
    }
    public string TranslHelpConfigId_35_RUS()
    {
        string s = "Мощность ИК луча у \"Мутанта\"";
        return s;
    }
    public string TranslHelpConfigId_36_RUS()
    {
        string s = "Скорость стрельбы тагера у \"Мутанта\", выстрелов в минуту";
        return s;
    }
    public string TranslHelpConfigId_37_RUS()
    {
        string s = "Дружественный огонь \"Мутантов\"";
        return s;
    }
    public string TranslHelpConfigId_38_RUS()
    {
        // Each zombie hit on a mutant adds one life.
        string s = "Лечение \"Мутантов\" выстрелом \"Зомби\". При попадании \"Зомби\" в \"Мутанта\" добавляется +1 жизнь";
        return s;
    }
    public string TranslHelpConfigId_39_RUS()
    {
        // A vampire gains lives by hitting humans. It needs feedback, label index 60, to be on.
        string s = "Разрешение переводить комплект в режим \"Вампира\". \"Вампиру\" будет добавляться жизни при попадании в \"Человека\". Для работы режима \"Вампира\" должна быть включена установка \"Обратная связь\"";
        return s;
    }
    public string TranslHelpConfigId_40_RUS()
    {
        string s = "Мощность ИК луча у \"Вампира\"";
        return s;
    }
    public string TranslHelpConfigId_41_RUS()
    {
        string s = "Количество жизней у \"Вампира\"";
        return s;
    }
    public string TranslHelpConfigId_42_RUS()
    {
        // Vampire damage uses the same 0 to 15 code as tagger damage.
        string s = "Урон тагера \"Вампира\" по протоколу Miles Tag2. Значение установки в пределах от 0 до 15";
        return s;
    }
    public string TranslHelpConfigId_43_RUS()
    {
        string s = "Количество патронов в обойме у \"Вампира\"";
        return s;
    }
    public string TranslHelpConfigId_44_RUS()
    {
        string s = "Количество обойм у \"Вампира\"";
        return s;
    }
    public string TranslHelpConfigId_45_RUS()
    {
        string s = "Скорость стрельбы тагера у \"Вампира\", выстрелов в минуту";
        return s;
    }
    public string TranslHelpConfigId_46_RUS()
    {
        string s = "Дружественный огонь \"Вампиров\"";
        return s;
    }
    public string TranslHelpConfigId_47_RUS()
    {
        string s = "Громкость звуков в тагере";
        return s;
    }
    public string TranslHelpConfigId_48_RUS()
    {
        string s = "Мощность ИК луча в тагере по умолчанию";
        return s;
    }
    public string TranslHelpConfigId_49_RUS()
    {
        // Whether the respawn command acts like a new-game command.
        string s = "Действует ли команда \"Перерождение\" как команда \"Новая игра\"";
        return s;
    }
    public string TranslHelpConfigId_50_RUS()
    {
        string s = "Разрешенно ли включение вибромотора в повязке";
        return s;
    }
    public string TranslHelpConfigId_51_RUS()
    {
        // 0 means the tagger never breaks, however often it overheats.
        string s = "Количество полных перегревов тагера до поломки. Если в параметре 0 - тагер не ломается";
        return s;
    }
    public string TranslHelpConfigId_52_RUS()
    {
        // Fire mode is switched in play by holding the reload button.
        string s = "Разрешенно ли переключение режима огня в тагере в процессе игры. Режим стрельбы переключается нажатием и удержанием кнопки \"Перезаряд\"";
        return s;
    }
    public string TranslHelpConfigId_53_RUS()
    {
        string s = "Заносится ли автовозрождение игрока в статистику";
        return s;
    }
    public string TranslHelpConfigId_54_RUS()
    {
        // Explains the two statistics options chosen at label index 53: the first applies only to
        // the device maker's own equipment, the second uses the standard IR protocol.
        string s = "По какому протоколу происходит учет захвата КТ в статистике. SELMEVIA - только для оборудования SELMEVIA Miles Tag2 - учет захвата по стандартому ИК протоколу";
        return s;
    }
    public string TranslHelpConfigId_55_RUS()
    {
        string s = "Фоновый подсвет датчиков в повязке";
        return s;
    }
    public string TranslHelpConfigId_56_RUS()
    {
        string s = "Режим подавления отраженных ИК лучей";
        return s;
    }
    public string TranslHelpConfigId_57_RUS()
    {
        // Autostart after an accidental power-off works only if the kit was playing a game of set
        // length.
        string s = "Автозапуск тагера в игру после случайного выключения. Автозапуск возможен только если комплект играл на определенное время игры";
        return s;
    }
    public string TranslHelpConfigId_58_RUS()
    {
        string s = "Останавливать ли игру тагера после смены цвета комплекта";
        return s;
    }
    public string TranslHelpConfigId_59_RUS()
    {
        string s = "Разрешить или запретить проверку датчика второй руки на тагере (только если тагер укомплектован таким датчиком)";
        return s;
    }
    public string TranslHelpConfigId_60_RUS()
    {
        // The silencer is put on or taken off by pressing reload and trigger together.
        string s = "Разрешить или запретить использовать режим глушителя в тагере. Одеть/снять глушитель - нажмите кнопку \"перезарядки\" и \"курок\"";
        return s;
    }
    public string TranslHelpConfigId_61_RUS()
    {
        string s = "Разрешить или запретить обратную связь о попадании в противника";
        return s;
    }
    public string TranslHelpConfigId_62_RUS()
    {
        string s = "Разрешить или запретить сброс статистики при каждом начале новой игры";
        return s;
    }
    public string TranslHelpConfigId_63_RUS()
    {
        string s = "Разрешить или запретить установку игрового времени комплекта с ИК пульта/ИК базы";
        return s;
    }
    public string TranslHelpConfigId_64_RUS()
    {
        // Single-shot mode overrides the rate-of-fire setting: one trigger press fires one shot.
        string s = "Разрешить или запретить игнорировать настройки скорострельности тагера и выполнять только один выстрел при нажатии курка";
        return s;
    }
    public string TranslHelpConfigId_65_RUS()
    {
        // Presets are chosen before a game by holding reload and pressing the trigger. They cannot
        // be changed during play.
        string s = "Сохранить текущие установки комплекта в предустановки. Для выбора предустановки нажмите перед игрой перезаряд и удерживая его нажимайте курок. В процессе игры предустановки изменить нельзя";
        return s;
    }
    public string TranslHelpConfigId_66_RUS()
    {
        // Must be set to 0 when the band has no color-change button.
        string s = "Разрешить ли проверку кнопки переключения цвета на повязке. Если повязка не оборудована такой кнопкой, параметр необходимо отключить (передеть установку \"0\"-выкл.)";
        return s;
    }
    public string TranslHelpConfigId_67_RUS()
    {
        // In turret mode the band loses its link to the tagger. Until a team captures the turret,
        // it takes one life from every player.
        string s = "Перевести тагер в режим турели. После активации режима - повязка потеряет связь с тагером. До тех пор, пока турель не захвачена никакой из команд - она отнимает 1 жизнь всем игрокам";
        return s;
    }
    public string TranslHelpConfigId_68_RUS()
    {
        // After capture, the turret hits every team except the one that captured it.
        string s = "Количество выстрелов в турель для ее захвата. После захвата - турель будет поражать игроков всех команд, кроме той, которая захватила турель.";
        return s;
    }
    public string TranslHelpConfigId_69_RUS()
    {
        // An interval of 0 means the turret does not fire on its own.
        string s = "С каким интервалом времени турель выполняет выстрел. Если параметр установлен в 0 - турель автоматически не стреляет.";
        return s;
    }
    public string TranslHelpConfigId_70_RUS()
    {
        string s = "Урон, который турель наносит игрокам.";
        return s;
    }
    public string TranslHelpConfigId_71_RUS()
    {
        string s = "Разрешить или запретить комплекту принимать выстрел от игроков команды красных";
        return s;
    }
    public string TranslHelpConfigId_72_RUS()
    {
        string s = "Разрешить или запретить комплекту принимать выстрел от игроков команды синих";
        return s;
    }
    public string TranslHelpConfigId_73_RUS()
    {
        string s = "Разрешить или запретить комплекту принимать выстрел от игроков команды желтых";
        return s;
    }
    public string TranslHelpConfigId_74_RUS()
    {
        string s = "Разрешить или запретить комплекту принимать выстрел от игроков команды зеленых";
        return s;
    }
    public string TranslHelpConfigId_75_RUS()
    {
        string s = "Разрешить или запретить подключение к основному тагеру дополнительного оружия";
        return s;
    }
    public string TranslHelpConfigId_76_RUS()
    {
        string s = "Урон второго оружия по таблице Miles Tag2 протоколу";
        return s;
    }
    public string TranslHelpConfigId_77_RUS()
    {
        string s = "Мощность ИК при выстреле второго оружия";
        return s;
    }
    public string TranslHelpConfigId_78_RUS()
    {
        string s = "Количество патронов в обойме у второго оружия";
        return s;
    }
    public string TranslHelpConfigId_79_RUS()
    {
        string s = "Количество обойм у второго оружия";
        return s;
    }
    public string TranslHelpConfigId_80_RUS()
    {
        string s = "Время перезарядки второго оружия";
        return s;
    }
    public string TranslHelpConfigId_81_RUS()
    {
        string s = "Разрешить или запретить автоматическую перезарядку второго оружия";
        return s;
    }
    public string TranslHelpConfigId_82_RUS()
    {
        // The three laser modes: 0 off, 1 lit by the second-hand sensor, 2 lit on each shot.
        string s = "Режим работы лазерной подсветки. 0 - лазерная подсветка выключена, 1 - лазерная подсветка включается при срабатывании датчика второй руки, 2 - лазерная подсветка включается при выстреле";
        return s;
    }
    public string TranslHelpConfigId_83_RUS()
    {
        // The value is in tenths of a second, per the label, so 1 to 254 spans 0.1 s to 25.4 s.
        string s = "Время свечения лазерной подсветки при выстреле. Значение задается от 1 до 254";
        return s;
    }
    public string TranslHelpConfigId_84_RUS()
    {
        string s = "Разрешить или запретить использование пресетов в тагере";
        return s;
    }
    public string TranslHelpConfigId_85_RUS()
    {
        // Bandless mode needs hit sensors on the tagger itself.
        string s = "Включить или выключить работу тагера в режиме без повязки. Тагер должен быть оборудован датчиками поражения. После активации режима повязка не сможет привязаться к тагеру до отключения данного режима";
        return s;
    }
    public string TranslHelpConfigId_86_RUS()
    {
        // This entry opens the damage table dialog rather than setting a value.
        string s = "Открыть диалог ввода значений получаемого урона";
        return s;
    }
    //=========================================================================























    public string TranslHelpNoIzbranID_RUS()
    {
       // ID prompts: TranslSelectIdChangeID_RUS and TranslTextVibereteOdinID_RUS both return the
       // same request to select one ID.
       string s = "Выберете ID";
       return s;
    }
    public string TranslHelpNastrPeredana_RUS()
    {
       // Same text as TextShowConfigSendID.
       string s = "Настройка передана";
       return s;
    }
    public string TranslSelectIdChangeID_RUS()
    {
       string s = "Выберете один ID";
       return s;
    }
    public string TranslTextEndSearch_RUS()
    {
       string s = "Поиск окончен";
       return s;
    }
    public string TranslTextOdinakovIdChange_RUS()
    {
       // Asks for a different ID, the short form of TextErrorIdYt.
       string s = "Выбере другой ID";
       return s;
    }
    public string TranslTextOhibkaVvodaChangeID_RUS()
    {
       string s = "Ошибка ввода";
       return s;
    }
    public string TranslTextNoIdSaveSts_RUS()
    {
       string s = "Нет ID для сохранения в статистику";
       return s;
    }
    public string TranslTextVibereteFileSts_RUS()
    {
       string s = "Выберете файл статистики";
       return s;
    }
    public string TranslTextVvediteEmailSend_RUS()
    {
       // The e-mail texts from here to TranslTextYkazatNastroikiEmail_RUS cover the address, mail
       // settings, no internet connection, sending, and saving, loading and clearing the address
       // list.
       string s = "Введите e-mail для отправки";
       return s;
    }
    public string TranslTextVvediteConfigPohta_RUS()
    {
       string s = "Введите настройки e-mail";
       return s;
    }
    public string TranslTextNoConnectInternet_RUS()
    {
       string s = "Нет подключения к интернету";
       return s;
    }
    public string TranslTextOtpravkaEmail_RUS()
    {
       string s = "Отправка e-mail";
       return s;
    }
    public string TranslTexClearAllSpisokEmail_RUS()
    {
       string s = "Очистить список всех e-mail";
       return s;
    }
    public string TranslTextSaveSpisokEmailInFile_RUS()
    {
       string s = "Сохранить список e-mail адресов в файл";
       return s;
    }
    public string TranslTextOpenSpisokEmailInFile_RUS()
    {
       string s = "Открыть ранее сохраненный список e-mail адресов";
       return s;
    }
    public string TranslTextOpenPdfStatistik_RUS()
    {
       // Asks for a saved statistics file to attach to the e-mail.
       string s = "Выбрать файл с сохраненной статистикой для отправки по e-mail";
       return s;
    }
    public string TranslTextOtpravitEmail_RUS()
    {
       string s = "Разослать e-mail по указанным адресам";
       return s;
    }
    public string TranslTextYkazatNastroikiEmail_RUS()
    {
       string s = "Указать настройки почтового ящика с которого будут отправляться письма";
       return s;
    }
    public string TranslTextVibereteOdinID_RUS()
    {
       string s = "Выберете один ID";
       return s;
    }











    public string TranslTextCurConfId_colorRed_RUS()
    {
       // Color names follow codes 0 to 3: red, blue, yellow, green.
       string s = "Красный";
       return s;
    }
    public string TranslTextCurConfId_colorBlue_RUS()
    {
       string s = "Синий";
       return s;
    }
    public string TranslTextCurConfId_colorYellow_RUS()
    {
       string s = "Желтый";
       return s;
    }
    public string TranslTextCurConfId_colorGreen_RUS()
    {
       string s = "Зеленый";
       return s;
    }
    public string TranslTextCurConfId_DA_RUS()
    {
       // The words from here to TranslTextCurConfId_POLYAVTOMAT_RUS render current settings:
       // yes/no, on/off and the two fire modes.
       string s = "Да";
       return s;
    }
    public string TranslTextCurConfId_NET_RUS()
    {
       string s = "Нет";
       return s;
    }
    public string TranslTextCurConfId_VKL_RUS()
    {
       string s = "Включена";
       return s;
    }
    public string TranslTextCurConfId_VIKL_RUS()
    {
       string s = "Отключена";
       return s;
    }
    public string TranslTextCurConfId_AVTOMAT_RUS()
    {
       string s = "Автоматический";
       return s;
    }
    public string TranslTextCurConfId_POLYAVTOMAT_RUS()
    {
       string s = "Полуавтоматический";
       return s;
    }
    public string TranslTextBuffer_RUS()
    {
       // Returns the word for synchronization.
       string s = "Синхронизация";
       return s;
    }






    //=========================================
    //настройки УТ and START ScriptUpdateFW

    public string TranslIdRx_1(byte sr)
    {
      // TranslIdRx methods describe a received command in words. String concatenation prints the
      // byte as a decimal number from 0 to 255, so sr = 10 gives "Добавить игроку 10 единиц
      // здоровья".
      string s = "Добавить игроку " + sr + " единиц здоровья";
      return s;
    }





    public string TranslIdRx_2(byte sr)
    {
      string s = "Добавить игроку " + sr + " патронов";
      return s;
    }




    public string TranslIdRx_3(byte sr)
    {
      string s = "Добавить игроку " + sr + " обойм";
      return s;
    }



    public string TranslIdRx_4(byte sr)
    {
      // The plus sign is part of the literal, so sr = 3 gives "Аптечка: +3 жизней".
      string s = "Аптечка: +" + sr + " жизней";
      return s;
    }




    public string TranslIdRx_5(byte sr)
    {
      // The minus sign is literal text in front of an unsigned value, so sr = 5 prints "Радиация:
      // -5 жизней".
      string s = "Радиация: -" + sr + " жизней";
      return s;
    }




    public string TranslIdRx_6(byte sr)
    {
      string s = "Аномалия: +" + sr + " жизней";
      return s;
    }




    public string TranslIdRx_7(byte sr)
    {
      // Codes 0 to 3 select red, blue, yellow, green, so sr = 2 gives "Смена цвета: Желтый".
      if (sr == 0){ string s = "Смена цвета: Красный"; return s;}
      if (sr == 1){ string s = "Смена цвета: Синий"; return s;}
      if (sr == 2){ string s = "Смена цвета: Желтый"; return s;}
      if (sr == 3){ string s = "Смена цвета: Зеленый"; return s;}

      // Any sr from 4 to 255 falls through to an empty string, so the caller gets no text rather
      // than an exception.
      return "";
    }




    public string TranslIdRx_8(byte sr)
    {
      // The sound number is printed as given, from 0 to 255.
      string s = "Проиграть звук № " + sr;
      return s;
    }




    /// <summary>
    /// The team-lives methods take sbyte, range -128 to 127. A negative value prints with its own
    /// minus sign, so -3 gives "Добавить -3 жизней красным". A byte above 127 cast to sbyte in an
    /// unchecked context wraps, so 200 arrives as -56.
    /// </summary>
    public string TranslIdRx_9(sbyte sr)
    {
      string s = "Добавить " + sr + " жизней красным";
      return s;
    }




    public string TranslIdRx_10(sbyte sr)
    {
      // "Отнять" supplies the meaning of removal, so a negative sr would print a double negative.
      string s = "Отнять " + sr + " жизней у красных";
      return s;
    }




    public string TranslIdRx_11(sbyte sr)
    {
      string s = "Добавить " + sr + " жизней синим";
      return s;
    }




    public string TranslIdRx_12(sbyte sr)
    {
      string s = "Отнять " + sr + " жизней у синих";
      return s;
    }




    public string TranslIdRx_13(sbyte sr)
    {
      string s = "Добавить " + sr + " жизней желтым";
      return s;
    }




    public string TranslIdRx_14(sbyte sr)
    {
      string s = "Отнять " + sr + " жизней у желтых";
      return s;
    }




    public string TranslIdRx_15(sbyte sr)
    {
      string s = "Добавить " + sr + " жизней зеленым";
      return s;
    }




    public string TranslIdRx_16(sbyte sr)
    {
      string s = "Отнять " + sr + " жизней у зеленых";
      return s;
    }




    public string TranslIdRx_17()
    {
      // Team pause and team kill, TranslIdRx_17 to TranslIdRx_24, take no argument. They follow
      // the red, blue, yellow, green order.
      string s = "Пауза красным";
      return s;
    }




    public string TranslIdRx_18()
    {
      string s = "Пауза синим";
      return s;
    }




    public string TranslIdRx_19()
    {
      string s = "Пауза желтым";
      return s;
    }




    public string TranslIdRx_20()
    {
      string s = "Пауза зеленым";
      return s;
    }




    public string TranslIdRx_21()
    {
      string s = "Убить команду красных";
      return s;
    }




    public string TranslIdRx_22()
    {
      string s = "Убить команду синих";
      return s;
    }




    public string TranslIdRx_23()
    {
      string s = "Убить команду желтых";
      return s;
    }




    public string TranslIdRx_24()
    {
      string s = "Убить команду зеленых";
      return s;
    }




    public string TranslIdRx_25(byte sr)
    {
      // Player pause and kill name the target by ID, from 0 to 255.
      string s = "Пауза игрока с ID " + sr;
      return s;
    }




    public string TranslIdRx_26(byte sr)
    {
      string s = "Убить игрока с ID " + sr;
      return s;
    }




    public string TranslIdRx_27(byte sr)
    {
      // Game length in minutes, up to 255. The delayed start in TranslIdRx_33 uses seconds
      // instead.
      string s = "Старт игры на " + sr + " мин.";
      return s;
    }




    public string TranslIdRx_28(byte sr)
    {
      string s = "Привязка повязки к тагеру с ID " + sr;
      return s;
    }




    public string TranslIdRx_29(byte sr)
    {
      // The power value is printed before a literal percent sign, so 80 gives "80%".
      string s = "Установка мощности выстрела в " + sr + "%";
      return s;
    }




    public string TranslIdRx_30(byte sr)
    {
      string s = "КТ захвачена игроком с ID " + sr;
      return s;
    }




    public string TranslIdRx_31(byte sr)
    {
      string s = "Поднятие " + sr + " брони";
      return s;
    }




    public string TranslIdRx_32(byte sr)
    {
      string s = "Поднятие " + sr + " противогаза";
      return s;
    }




    public string TranslIdRx_33(byte sr)
    {
      string s = "Отложенный старт на " + sr + " секунд";
      return s;
    }




    public string TranslIdRx_34(byte sr)
    {
      // Damage is printed as the raw code, without conversion to lives.
      string s = "Установка урона тагера в " + sr + " (Miles Tag2)";
      return s;
    }




    public string TranslIdRx_35(byte sr)
    {
      string s = "Время автовозрождения " + sr + " сек.";
      return s;
    }


    public string TranslIdRx_36(byte sr)
    {
      string s = "Автолечение " + sr + " сек.";
      return s;
    }



    public string TranslIdRx_37(byte sr)
    {
      string s = "Перегрев тагера после " + sr + " выстрелов";
      return s;
    }




    public string TranslIdRx_38(byte sr)
    {
      string s = "Время шока при радиации " + sr + " сек.";
      return s;
    }




    public string TranslIdRx_39(byte sr)
    {
      string s = "Время кровотечения " + sr + " сек.";
      return s;
    }

    public string TranslIdRx_40(byte sr)
    {
      string s = "Время заражения радиацией " + sr + " сек.";
      return s;
    }



    public string TranslIdRx_41(byte sr)
    {
      // TranslIdRx_41 and TranslIdRx_42 are a pair: enable and disable automatic reloading. The
      // text stays the same whatever sr is.
      string s = "Включить автоматическую перезарядку";
      return s;
    }


    public string TranslIdRx_42(byte sr)
    {
      string s = "Отключить автоматическую перезарядку";
      return s;
    }

    public string TranslIdRx_43(byte sr)
    {
      // The text carries no number; sr does not appear in it.
      string s = "Время отключения тагера";
      return s;
    }

    public string TranslIdRx_44(byte sr)
    {
      string s = "Отнять " + sr + " жизней всем командам";
      return s;
    }




    public string TranslIdRx_45(byte sr)
    {
      string s = "Увеличить урон тагера на " + sr + " сек.";
      return s;
    }




    public string TranslIdRx_46(byte sr)
    {
      string s = "Неуязвимость на " + sr + " сек.";
      return s;
    }




    public string TranslIdRx_47(byte sr)
    {
      string s = "Перерождение красных";
      return s;
    }




    public string TranslIdRx_48(byte sr)
    {
      string s = "Перерождение синих";
      return s;
    }




    public string TranslIdRx_49(byte sr)
    {
      string s = "Перерождение желтых";
      return s;
    }



    public string TranslIdRx_50(byte sr)
    {
      string s = "Перерождение зеленых";
      return s;
    }


    public string TranslIdRx_51(byte sr)
    {
      // Radiation spares the named team and prints sr as the damage. The order is red, blue,
      // yellow, green through TranslIdRx_54.
      string s = "Радиация всем, кроме красных. Урон " + sr;
      return s;
    }




    public string TranslIdRx_52(byte sr)
    {
      string s = "Радиация всем, кроме синих. Урон " + sr;
      return s;
    }



    public string TranslIdRx_53(byte sr)
    {
      string s = "Радиация всем, кроме желтых. Урон " + sr;
      return s;
    }




    public string TranslIdRx_54(byte sr)
    {
      string s = "Радиация всем, кроме зеленых. Урон " + sr;
      return s;
    }




    public string TranslIdRx_55(byte sr)
    {
      // The texts for TranslIdRx_55 to TranslIdRx_58 equal TextYT_[27] to TextYT_[30].
      string s = "+1 жизнь красным";
      return s;
    }




    public string TranslIdRx_56(byte sr)
    {
      string s = "+1 жизнь синим";
      return s;
    }




    public string TranslIdRx_57(byte sr)
    {
      string s = "+1 жизнь желтым";
      return s;
    }




    public string TranslIdRx_58(byte sr)
    {
      string s = "+1 жизнь зеленым";
      return s;
    }




    public string TranslIdRx_59(byte sr)
    {
      // Clip counts for each team, red to green through TranslIdRx_62.
      string s = "Добавить " + sr + " обойм красным";
      return s;
    }




    public string TranslIdRx_60(byte sr)
    {
      string s = "Добавить " + sr + " обойм синим";
      return s;
    }




    public string TranslIdRx_61(byte sr)
    {
      string s = "Добавить " + sr + " обойм желтым";
      return s;
    }




    public string TranslIdRx_62(byte sr)
    {
      string s = "Добавить " + sr + " обойм зеленым";
      return s;
    }




    public string TranslIdRx_63(byte sr)
    {
      string s = "Противогаз " + sr + " для красных";
      return s;
    }




    public string TranslIdRx_64(byte sr)
    {
      string s = "Противогаз " + sr + " для синих";
      return s;
    }




    public string TranslIdRx_65(byte sr)
    {
      string s = "Противогаз " + sr + " для желтых";
      return s;
    }




    public string TranslIdRx_66(byte sr)
    {
      string s = "Противогаз " + sr + " для зеленых";
      return s;
    }




    public string TranslIdRx_67(byte sr)
    {
      string s = "Бронь " + sr + " для красных";
      return s;
    }




    public string TranslIdRx_68(byte sr)
    {
      string s = "Бронь " + sr + " для синих";
      return s;
    }




    public string TranslIdRx_69(byte sr)
    {
      string s = "Бронь " + sr + " для желтых";
      return s;
    }




    public string TranslIdRx_70(byte sr)
    {
      string s = "Бронь " + sr + " для зеленых";
      return s;
    }




    public string TranslIdRx_71(byte sr)
    {
      // Damage boost duration in seconds for each team, through TranslIdRx_74. Invulnerability
      // follows at TranslIdRx_75 to TranslIdRx_78.
      string s = "Увеличить урон на " + sr + " сек. для красных";
      return s;
    }




    public string TranslIdRx_72(byte sr)
    {
      string s = "Увеличить урон на " + sr + " сек. для синих";
      return s;
    }




    public string TranslIdRx_73(byte sr)
    {
      string s = "Увеличить урон на " + sr + " сек. для желтых";
      return s;
    }




    public string TranslIdRx_74(byte sr)
    {
      string s = "Увеличить урон на " + sr + " сек. для зеленых";
      return s;
    }




    public string TranslIdRx_75(byte sr)
    {
      string s = "Неуязвим на " + sr + " сек. для красных";
      return s;
    }




    public string TranslIdRx_76(byte sr)
    {
      string s = "Неуязвим на " + sr + " сек. для синих";
      return s;
    }




    public string TranslIdRx_77(byte sr)
    {
      string s = "Неуязвим на " + sr + " сек. для желтых";
      return s;
    }




    public string TranslIdRx_78(byte sr)
    {
      string s = "Неуязвим на " + sr + " сек. для зеленых";
      return s;
    }




    public string TranslIdRx_79(byte sr)
    {
      string s = "Ремонт тагера красным";
      return s;
    }




    public string TranslIdRx_80(byte sr)
    {
      string s = "Ремонт тагера синим";
      return s;
    }




    public string TranslIdRx_81(byte sr)
    {
      string s = "Ремонт тагера желтым";
      return s;
    }




    public string TranslIdRx_82(byte sr)
    {
      string s = "Ремонт тагера зеленым";
      return s;
    }




    public string TranslIdRx_83(byte sr)
    {
      string s = "Автовозрождение на " + sr + " сек.";
      return s;
    }




    public string TranslIdRx_84(byte sr)
    {
      // Zombie and mutant shots print sr as damage on the 1 to 254 scale used for those roles.
      string s = "Выстрел зомби, урон: " + sr;
      return s;
    }




    public string TranslIdRx_85(byte sr)
    {
      string s = "Выстрел мутанта, урон: " + sr;
      return s;
    }




    public string TranslIdRx_86(byte sr)
    {
      // The texts from TranslIdRx_86 to TranslIdRx_114 are fixed wording for single-player
      // commands; sr does not appear in them.
      string s = "Убить игрока";
      return s;
    }




    public string TranslIdRx_87(byte sr)
    {
      string s = "Поставить/снять с паузы";
      return s;
    }




    public string TranslIdRx_88(byte sr)
    {
      string s = "Начать игру";
      return s;
    }




    public string TranslIdRx_89(byte sr)
    {
      string s = "Сброс настроек на заводские";
      return s;
    }




    public string TranslIdRx_90(byte sr)
    {
      string s = "Перерождение";
      return s;
    }




    public string TranslIdRx_91(byte sr)
    {
      string s = "Новая игра";
      return s;
    }




    public string TranslIdRx_92(byte sr)
    {
      string s = "Полная амуниция";
      return s;
    }




    public string TranslIdRx_93(byte sr)
    {
      string s = "Стоп игра";
      return s;
    }




    public string TranslIdRx_94(byte sr)
    {
      string s = "Сброс времени игры";
      return s;
    }




    public string TranslIdRx_95(byte sr)
    {
      string s = "Смена цвета";
      return s;
    }




    public string TranslIdRx_96(byte sr)
    {
      string s = "Инициализация игрока";
      return s;
    }




    public string TranslIdRx_97(byte sr)
    {
      string s = "Взорвать игрока";
      return s;
    }




    public string TranslIdRx_98(byte sr)
    {
      string s = "Полное здоровье";
      return s;
    }




    public string TranslIdRx_99(byte sr)
    {
      string s = "Смена мощности выстрела";
      return s;
    }



    public string TranslIdRx_100(byte sr)
    {
      string s = "Двойная жизнь";
      return s;
    }



    public string TranslIdRx_101(byte sr)
    {
      string s = "КТ захвачена";
      return s;
    }



    public string TranslIdRx_102(byte sr)
    {
      string s = "Бомба деактивирована";
      return s;
    }



    public string TranslIdRx_103(byte sr)
    {
      string s = "Сброс статистики";
      return s;
    }



    public string TranslIdRx_104(byte sr)
    {
      string s = "Оглушить игрока";
      return s;
    }



    public string TranslIdRx_105(byte sr)
    {
      string s = "Разоружить игрока";
      return s;
    }



    public string TranslIdRx_106(byte sr)
    {
      string s = "Поставить на паузу";
      return s;
    }



    public string TranslIdRx_107(byte sr)
    {
      string s = "Снять с паузы";
      return s;
    }



    public string TranslIdRx_108(byte sr)
    {
      string s = "Сменить урон";
      return s;
    }



    public string TranslIdRx_109(byte sr)
    {
      // Double life limited to once per game, unlike the plain double life in TranslIdRx_100.
      string s = "Двойная жизнь (1 раз в игру)";
      return s;
    }



    public string TranslIdRx_110(byte sr)
    {
      string s = "Ремонт тагера всем командам";
      return s;
    }



    public string TranslIdRx_111(byte sr)
    {
      string s = "Перерождение зомби";
      return s;
    }



    public string TranslIdRx_112(byte sr)
    {
      string s = "Заразить в зомби";
      return s;
    }



    public string TranslIdRx_113(byte sr)
    {
      string s = "Превратить в вампира";
      return s;
    }



    public string TranslIdRx_114(byte sr)
    {
      string s = "Превратить в обычного игрока";
      return s;
    }



    public string TranslIdRx_115(byte ID, byte col, byte yron)
    {
      // Builds a shot description from three bytes, with col using the same 0 to 3 codes as
      // TranslIdRx_7. ID = 5, col = 1, yron = 3 gives "Выстрел: ID - 5, Цвет - синий, Урон - 3".
      if (col == 0){ string s = "Выстрел: ID - " + ID + ", Цвет - красный, Урон - " + yron; return s;}
      if (col == 1){ string s = "Выстрел: ID - " + ID + ", Цвет - синий, Урон - " + yron; return s;}
      if (col == 2){ string s = "Выстрел: ID - " + ID + ", Цвет - желтый, Урон - " + yron; return s;}
      if (col == 3){ string s = "Выстрел: ID - " + ID + ", Цвет - зеленый, Урон - " + yron; return s;}

      // A col from 4 to 255 returns an empty string, whatever ID and damage are.
      return "";
    }
    //=========================================







    //=========================================
    //режим FP ScriptUpdateFW
    public string RegimFp_1()
    {
      // The three FP operating-mode names: single, triple, and interactive point.
      string s = "Одинарный режим";
      return s;
    }
    public string RegimFp_2()
    {
      string s = "Тройной режим";
      return s;
    }
    public string RegimFp_3()
    {
      string s = "Интерактивная точка";
      return s;
    }
    //=========================================





    }
