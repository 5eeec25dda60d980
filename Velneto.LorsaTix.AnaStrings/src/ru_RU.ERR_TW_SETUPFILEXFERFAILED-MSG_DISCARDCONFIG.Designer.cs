namespace Velneto.LorsaTix.AnaStrings {
    /// <summary>
    ///   Класс ресурсов со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс создан автоматически с помощью класса StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    internal partial class ru_RU {
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Ошибка при первоначальном заполнении.
        /// </summary>
        internal static string ERR_TW_SETUPFILEXFERFAILED {
            get {
                return ResourceManager.GetString("ERR_TW_SETUPFILEXFERFAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Неизвестная ошибка. Пожалуйста, обратитесь к {0}..
        /// </summary>
        internal static string ERR_TW_UNKNOWNERROR {
            get {
                return ResourceManager.GetString("ERR_TW_UNKNOWNERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Ошибка прогрева..
        /// </summary>
        internal static string ERR_TW_WARMUP {
            get {
                return ResourceManager.GetString("ERR_TW_WARMUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Получено вложение размером {0}. Оно превышает максимально разрешенный размер {1}..
        /// </summary>
        internal static string ERR_UI_ATTACHMENTTOOLARGE {
            get {
                return ResourceManager.GetString("ERR_UI_ATTACHMENTTOOLARGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Невозможно найти кнопку для отображения индикатора обработки фонового режима в диалоговом окне состояния..
        /// </summary>
        internal static string ERR_UI_BUTTONNOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_BUTTONNOTFOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Сбой в подготовке назначения..
        /// </summary>
        internal static string ERR_UI_DESTNOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_DESTNOTFOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Не удается отправить электронную почту из-за проблемы с адресом почтового сервера..
        /// </summary>
        internal static string ERR_UI_EMAILSERVER {
            get {
                return ResourceManager.GetString("ERR_UI_EMAILSERVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Адрес почтового сервера не был указан..
        /// </summary>
        internal static string ERR_UI_EMAILSERVERNOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_EMAILSERVERNOTFOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Не удается отправить факс из-за опасной модели подачи документов. Замените, чтобы продолжить сканирование..
        /// </summary>
        internal static string ERR_UI_FAX {
            get {
                return ResourceManager.GetString("ERR_UI_FAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Этот файл слишком велик. Может быть, вместместо этого лучше будет сохранить его в сетевой папке?.
        /// </summary>
        internal static string ERR_UI_FILETOOLARGE {
            get {
                return ResourceManager.GetString("ERR_UI_FILETOOLARGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Недостаточно свободного места на диске..
        /// </summary>
        internal static string ERR_UI_FLASHDRIVE {
            get {
                return ResourceManager.GetString("ERR_UI_FLASHDRIVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Не удается получить доступ к USB флэш-диску. Пожалуйста, проверьте доступность диска и его имя..
        /// </summary>
        internal static string ERR_UI_FLASHDRIVENOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_FLASHDRIVENOTFOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Папка FTP не была указана или содержит неверные символы..
        /// </summary>
        internal static string ERR_UI_FTPNOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_FTPNOTFOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Не удается передать изображение на сервер FTP из-за проблемы с адресом сервера FTP..
        /// </summary>
        internal static string ERR_UI_FTPSERVER {
            get {
                return ResourceManager.GetString("ERR_UI_FTPSERVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Общая ошибка .
        /// </summary>
        internal static string ERR_UI_GENERALERR {
            get {
                return ResourceManager.GetString("ERR_UI_GENERALERR", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Вам необходимо получить права доступа для чтения/записи на запись файла. Рекомендуется сохранить файл в другом месте..
        /// </summary>
        internal static string ERR_UI_INSUFFICIENTRIGHTS {
            get {
                return ResourceManager.GetString("ERR_UI_INSUFFICIENTRIGHTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Неверный тип ячейки для навигатора пуска. Обратитесь к своему дистрибьютору..
        /// </summary>
        internal static string ERR_UI_INVALIDFRAMETYPE {
            get {
                return ResourceManager.GetString("ERR_UI_INVALIDFRAMETYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Кнопок недостаточно для отображения групп значков. Рекомендуется сократить количество главных значков..
        /// </summary>
        internal static string ERR_UI_INVALIDNUMICONS {
            get {
                return ResourceManager.GetString("ERR_UI_INVALIDNUMICONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Не удается подключиться к сетевому диску. Пожалуйста, проверьте достоверность имени и разрешений доступа к вводу..
        /// </summary>
        internal static string ERR_UI_NETDRIVE {
            get {
                return ResourceManager.GetString("ERR_UI_NETDRIVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Сетевой диск не был указан или содержит неверные символы..
        /// </summary>
        internal static string ERR_UI_NETDRIVENOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_NETDRIVENOTFOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Не удается отправить сообщение на принтер. Пожалуйста, проверьте наличие принтера и достоверность имени..
        /// </summary>
        internal static string ERR_UI_PRINTER {
            get {
                return ResourceManager.GetString("ERR_UI_PRINTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Принтер не был указан или содержит неверные символы .
        /// </summary>
        internal static string ERR_UI_PRINTERNOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_PRINTERNOTFOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Не удается запустить приложение после сканирования. Пожалуйста, проверьте расположение файла..
        /// </summary>
        internal static string ERR_UI_STARTAPPFAILED {
            get {
                return ResourceManager.GetString("ERR_UI_STARTAPPFAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Не удается создать панель инструментов в плоской версии..
        /// </summary>
        internal static string ERR_UI_TOOLBARNOTALLOCATED {
            get {
                return ResourceManager.GetString("ERR_UI_TOOLBARNOTALLOCATED", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Вы не можете продолжить. Пожалуйста, обратитесь к своему дистрибьютору..
        /// </summary>
        internal static string ERR_UNEXPECTEDERROR {
            get {
                return ResourceManager.GetString("ERR_UNEXPECTEDERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Отправка конфигурации не удалась..
        /// </summary>
        internal static string ERR_UPLOAD_CONFIGURATION {
            get {
                return ResourceManager.GetString("ERR_UPLOAD_CONFIGURATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Ошибка во время шифрования данных..
        /// </summary>
        internal static string ERR_XML_BADDATAENCRYPTION {
            get {
                return ResourceManager.GetString("ERR_XML_BADDATAENCRYPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Неверный тег xml: {0}..
        /// </summary>
        internal static string ERR_XML_BADTAG {
            get {
                return ResourceManager.GetString("ERR_XML_BADTAG", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Отсутствует параметр configtype для профиля {0}..
        /// </summary>
        internal static string ERR_XML_MISSINGCONFIGTYPE {
            get {
                return ResourceManager.GetString("ERR_XML_MISSINGCONFIGTYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Информация отсутствует.
        /// </summary>
        internal static string ERROR_NO_INFORMATION {
            get {
                return ResourceManager.GetString("ERROR_NO_INFORMATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Ошибка при установке имени устройства. Устройство с таким именем уже существует..
        /// </summary>
        internal static string ERROR_SETTING_DEVICE_NAME {
            get {
                return ResourceManager.GetString("ERROR_SETTING_DEVICE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Evernote.
        /// </summary>
        internal static string EVERNOTE_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("EVERNOTE_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на myEvernoteAccount.Evernote.
        /// </summary>
        internal static string EVERNOTE_SAMPLETEXT {
            get {
                return ResourceManager.GetString("EVERNOTE_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Evernote.
        /// </summary>
        internal static string EVERNOTE_TECHNICALLABEL {
            get {
                return ResourceManager.GetString("EVERNOTE_TECHNICALLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Факсимильный телефон.
        /// </summary>
        internal static string FAX_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("FAX_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Факс-шлюз.
        /// </summary>
        internal static string FAX_SAMPLETEXT {
            get {
                return ResourceManager.GetString("FAX_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Факс.
        /// </summary>
        internal static string FAX_TECHNICALLABEL {
            get {
                return ResourceManager.GetString("FAX_TECHNICALLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Сеть с разделенным доступом.
        /// </summary>
        internal static string FDF_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("FDF_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на \\PC-name\shared-folder.
        /// </summary>
        internal static string FDF_SAMPLETEXT {
            get {
                return ResourceManager.GetString("FDF_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Отклонить самозаверяющие сертификаты?.
        /// </summary>
        internal static string FTP_CERT_REJECT_SELF_SIGNED {
            get {
                return ResourceManager.GetString("FTP_CERT_REJECT_SELF_SIGNED", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Безопасный протокол переноса файлов.
        /// </summary>
        internal static string FTP_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("FTP_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на 203.0.113.78.
        /// </summary>
        internal static string FTP_SAMPLETEXT {
            get {
                return ResourceManager.GetString("FTP_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Явный контроль - использовать команду AUTH TLS или AUTH SSL.
        /// </summary>
        internal static string FTPS_ENCRYPTION_EXPLICIT {
            get {
                return ResourceManager.GetString("FTPS_ENCRYPTION_EXPLICIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Неявные команды передачи.
        /// </summary>
        internal static string FTPS_ENCRYPTION_IMPLICIT {
            get {
                return ResourceManager.GetString("FTPS_ENCRYPTION_IMPLICIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Google™ Docs.
        /// </summary>
        internal static string GOOGLEDOCS_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("GOOGLEDOCS_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на myAccount.Google™ Docs.
        /// </summary>
        internal static string GOOGLEDOCS_SAMPLETEXT {
            get {
                return ResourceManager.GetString("GOOGLEDOCS_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Google™ Docs.
        /// </summary>
        internal static string GOOGLEDOCS_TECHNICALLABEL {
            get {
                return ResourceManager.GetString("GOOGLEDOCS_TECHNICALLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Этот адрес FTPS имеет HTTP: //. SSL не будет работать. Проверьте еще раз и измените свой адрес FTPS. Например, ftps://myftpsserver..
        /// </summary>
        internal static string HTTPS_TO_HTTP_CONFIRMATION {
            get {
                return ResourceManager.GetString("HTTPS_TO_HTTP_CONFIRMATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Сервер связи клиентского сканера.
        /// </summary>
        internal static string KFOS_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("KFOS_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на http://203.0.113.123:1212/VelnetoStationWebService.
        /// </summary>
        internal static string KFOS_SAMPLETEXT {
            get {
                return ResourceManager.GetString("KFOS_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на IP-адрес для выбора правильного пронумерованного клиента..
        /// </summary>
        internal static string KFOS_SERVERIPADDRESS {
            get {
                return ResourceManager.GetString("KFOS_SERVERIPADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на URL-адрес службы SCS.
        /// </summary>
        internal static string KFOS_SERVICESURL {
            get {
                return ResourceManager.GetString("KFOS_SERVICESURL", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Сервер связи клиентского сканера.
        /// </summary>
        internal static string KFOS_TECHNICALLABEL {
            get {
                return ResourceManager.GetString("KFOS_TECHNICALLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Аргументы.
        /// </summary>
        internal static string LABEL_ARGUMENTS {
            get {
                return ResourceManager.GetString("LABEL_ARGUMENTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Срок.
        /// </summary>
        internal static string LABEL_CHALLENGE {
            get {
                return ResourceManager.GetString("LABEL_CHALLENGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Команда.
        /// </summary>
        internal static string LABEL_COMMAND {
            get {
                return ResourceManager.GetString("LABEL_COMMAND", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Вывод.
        /// </summary>
        internal static string LABEL_OUTPUT {
            get {
                return ResourceManager.GetString("LABEL_OUTPUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Ответ.
        /// </summary>
        internal static string LABEL_RESPONSE {
            get {
                return ResourceManager.GetString("LABEL_RESPONSE", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Выберите конфигурацию для отправки:.
        /// </summary>
        internal static string LABEL_SELECT_CONFIGURATION_TO_UPLOAD {
            get {
                return ResourceManager.GetString("LABEL_SELECT_CONFIGURATION_TO_UPLOAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на _Правка.
        /// </summary>
        internal static string MENU_EDIT {
            get {
                return ResourceManager.GetString("MENU_EDIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на _Файл.
        /// </summary>
        internal static string MENU_FILE {
            get {
                return ResourceManager.GetString("MENU_FILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на _Помощь.
        /// </summary>
        internal static string MENU_HELP {
            get {
                return ResourceManager.GetString("MENU_HELP", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на _Схема.
        /// </summary>
        internal static string MENU_LAYOUT {
            get {
                return ResourceManager.GetString("MENU_LAYOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Пользователь_.
        /// </summary>
        internal static string MENU_USER {
            get {
                return ResourceManager.GetString("MENU_USER", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Очистить _все журналы.
        /// </summary>
        internal static string MENUITEM_CLEAR_ALL_LOGS {
            get {
                return ResourceManager.GetString("MENUITEM_CLEAR_ALL_LOGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Очистить _журнал.
        /// </summary>
        internal static string MENUITEM_CLEAR_LOGS {
            get {
                return ResourceManager.GetString("MENUITEM_CLEAR_LOGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Очистить _журнал транзакций.
        /// </summary>
        internal static string MENUITEM_CLEAR_TRANSACTION_LOGS {
            get {
                return ResourceManager.GetString("MENUITEM_CLEAR_TRANSACTION_LOGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Конфигурация....
        /// </summary>
        internal static string MENUITEM_CONFIGURATION {
            get {
                return ResourceManager.GetString("MENUITEM_CONFIGURATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на _Удалить сканер.
        /// </summary>
        internal static string MENUITEM_DELETE_SCANNER {
            get {
                return ResourceManager.GetString("MENUITEM_DELETE_SCANNER", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на _Детали.
        /// </summary>
        internal static string MENUITEM_DETAILS {
            get {
                return ResourceManager.GetString("MENUITEM_DETAILS", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Добавить гру_ппу.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUP {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Добавить гру_ппу.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPEMAIL {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPEMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Добавить гру_ппу.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPEVERNOTE {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPEVERNOTE", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Добавить гру_ппу.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPFAX {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPFAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Добавить гру_ппу.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPFLASHFOLDER {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPFLASHFOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Добавить гру_ппу.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPFTP {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPFTP", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Добавить гру_ппу.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPGOOGLEDOCS {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPGOOGLEDOCS", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Добавить гру_ппу.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPJOB {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPJOB", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Добавить гру_ппу.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPNETFOLDER {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPNETFOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Добавить гру_ппу.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPPRINTER {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPPRINTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Добавить гру_ппу.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPSHAREPOINT {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPSHAREPOINT", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на _Добавить элемент.
        /// </summary>
        internal static string MENUITEM_EDITADDITEM {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDITEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на _Удалить гру_ппу.
        /// </summary>
        internal static string MENUITEM_EDITDELETEGROUP {
            get {
                return ResourceManager.GetString("MENUITEM_EDITDELETEGROUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на _Удалить элемент.
        /// </summary>
        internal static string MENUITEM_EDITDELETEITEM {
            get {
                return ResourceManager.GetString("MENUITEM_EDITDELETEITEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на _Импортировать список рассылки.
        /// </summary>
        internal static string MENUITEM_EDITIMPORTEMAIL {
            get {
                return ResourceManager.GetString("MENUITEM_EDITIMPORTEMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Переименовать гру_ппу.
        /// </summary>
        internal static string MENUITEM_EDITRENAMEGROUP {
            get {
                return ResourceManager.GetString("MENUITEM_EDITRENAMEGROUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на П_ереименовать элемент.
        /// </summary>
        internal static string MENUITEM_EDITRENAMEITEM {
            get {
                return ResourceManager.GetString("MENUITEM_EDITRENAMEITEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Загрузка.
        /// </summary>
        internal static string MENUITEM_FILE_DOWNLOAD {
            get {
                return ResourceManager.GetString("MENUITEM_FILE_DOWNLOAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Загрузка.
        /// </summary>
        internal static string MENUITEM_FILE_UPLOAD {
            get {
                return ResourceManager.GetString("MENUITEM_FILE_UPLOAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Администратор _файлов....
        /// </summary>
        internal static string MENUITEM_FILEADMINISTRATOR {
            get {
                return ResourceManager.GetString("MENUITEM_FILEADMINISTRATOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Создать ре_зервные копии....
        /// </summary>
        internal static string MENUITEM_FILECREATEBACKUP {
            get {
                return ResourceManager.GetString("MENUITEM_FILECREATEBACKUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на _Удалить профиль....
        /// </summary>
        internal static string MENUITEM_FILEDELETEPROFILE {
            get {
                return ResourceManager.GetString("MENUITEM_FILEDELETEPROFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на _Выход.
        /// </summary>
        internal static string MENUITEM_FILEEXIT {
            get {
                return ResourceManager.GetString("MENUITEM_FILEEXIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Внести рез_ервную копию....
        /// </summary>
        internal static string MENUITEM_FILELOADBACKUP {
            get {
                return ResourceManager.GetString("MENUITEM_FILELOADBACKUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на _Открыть конфигурацию....
        /// </summary>
        internal static string MENUITEM_FILEOPEN {
            get {
                return ResourceManager.GetString("MENUITEM_FILEOPEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на _Получить профиль....
        /// </summary>
        internal static string MENUITEM_FILEOPENPROFILE {
            get {
                return ResourceManager.GetString("MENUITEM_FILEOPENPROFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на _Сброс.
        /// </summary>
        internal static string MENUITEM_FILERESET {
            get {
                return ResourceManager.GetString("MENUITEM_FILERESET", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на _Применить.
        /// </summary>
        internal static string MENUITEM_FILESAVE {
            get {
                return ResourceManager.GetString("MENUITEM_FILESAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Со_хранить как конфигурацию....
        /// </summary>
        internal static string MENUITEM_FILESAVEAS {
            get {
                return ResourceManager.GetString("MENUITEM_FILESAVEAS", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Сохранить как _пользователя....
        /// </summary>
        internal static string MENUITEM_FILESAVEASUSER {
            get {
                return ResourceManager.GetString("MENUITEM_FILESAVEASUSER", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Отослать п_рофиль....
        /// </summary>
        internal static string MENUITEM_FILESAVEPROFILE {
            get {
                return ResourceManager.GetString("MENUITEM_FILESAVEPROFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Сохранить _конфигурацию на диск....
        /// </summary>
        internal static string MENUITEM_FILESAVETOFLASH {
            get {
                return ResourceManager.GetString("MENUITEM_FILESAVETOFLASH", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на _О программе....
        /// </summary>
        internal static string MENUITEM_HELPABOUT {
            get {
                return ResourceManager.GetString("MENUITEM_HELPABOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на _Содержание....
        /// </summary>
        internal static string MENUITEM_HELPCONTENTS {
            get {
                return ResourceManager.GetString("MENUITEM_HELPCONTENTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на _Указатель....
        /// </summary>
        internal static string MENUITEM_HELPINDEX {
            get {
                return ResourceManager.GetString("MENUITEM_HELPINDEX", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на _Поиск....
        /// </summary>
        internal static string MENUITEM_HELPSEARCH {
            get {
                return ResourceManager.GetString("MENUITEM_HELPSEARCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Группа _влево.
        /// </summary>
        internal static string MENUITEM_LAYOUTMOVEGROUPLEFT {
            get {
                return ResourceManager.GetString("MENUITEM_LAYOUTMOVEGROUPLEFT", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Группа _вправо.
        /// </summary>
        internal static string MENUITEM_LAYOUTMOVEGROUPRIGHT {
            get {
                return ResourceManager.GetString("MENUITEM_LAYOUTMOVEGROUPRIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Элемент _вниз.
        /// </summary>
        internal static string MENUITEM_LAYOUTMOVEITEMDOWN {
            get {
                return ResourceManager.GetString("MENUITEM_LAYOUTMOVEITEMDOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Элемент в _верх.
        /// </summary>
        internal static string MENUITEM_LAYOUTMOVEITEMUP {
            get {
                return ResourceManager.GetString("MENUITEM_LAYOUTMOVEITEMUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на _Редактировать параметры сканера.
        /// </summary>
        internal static string MENUITEM_MODIFY_SCANNER {
            get {
                return ResourceManager.GetString("MENUITEM_MODIFY_SCANNER", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на PO_WER OFF.
        /// </summary>
        internal static string MENUITEM_POWER_OFF {
            get {
                return ResourceManager.GetString("MENUITEM_POWER_OFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на _Параметры питания.
        /// </summary>
        internal static string MENUITEM_POWER_OPTIONS {
            get {
                return ResourceManager.GetString("MENUITEM_POWER_OPTIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на _Перезагрузка.
        /// </summary>
        internal static string MENUITEM_REBOOT {
            get {
                return ResourceManager.GetString("MENUITEM_REBOOT", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на _Зарегистрировать сканер.
        /// </summary>
        internal static string MENUITEM_REGISTER_SCANNER {
            get {
                return ResourceManager.GetString("MENUITEM_REGISTER_SCANNER", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на _Сохранить журнал.
        /// </summary>
        internal static string MENUITEM_SAVE_LOGS {
            get {
                return ResourceManager.GetString("MENUITEM_SAVE_LOGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Со_хранить журнал транзакций.
        /// </summary>
        internal static string MENUITEM_SAVE_TRANSACTION_LOGS {
            get {
                return ResourceManager.GetString("MENUITEM_SAVE_TRANSACTION_LOGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на _Сканер....
        /// </summary>
        internal static string MENUITEM_SCANNER {
            get {
                return ResourceManager.GetString("MENUITEM_SCANNER", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на _HTTPS.
        /// </summary>
        internal static string MENUITEM_SSL_HTTPS {
            get {
                return ResourceManager.GetString("MENUITEM_SSL_HTTPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на _ВЫКЛЮЧЕННЫЙ.
        /// </summary>
        internal static string MENUITEM_SSL_HTTPS_OFF {
            get {
                return ResourceManager.GetString("MENUITEM_SSL_HTTPS_OFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на _На.
        /// </summary>
        internal static string MENUITEM_SSL_HTTPS_ON {
            get {
                return ResourceManager.GetString("MENUITEM_SSL_HTTPS_ON", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Обновить все состояния....
        /// </summary>
        internal static string MENUITEM_UPDATE_ALL_STATUS {
            get {
                return ResourceManager.GetString("MENUITEM_UPDATE_ALL_STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Обновить выделенные состояния....
        /// </summary>
        internal static string MENUITEM_UPDATE_SELECTED_STATUS {
            get {
                return ResourceManager.GetString("MENUITEM_UPDATE_SELECTED_STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на _Обновить состояние....
        /// </summary>
        internal static string MENUITEM_UPDATE_STATUS {
            get {
                return ResourceManager.GetString("MENUITEM_UPDATE_STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Обновить _время и дату....
        /// </summary>
        internal static string MENUITEM_UPDATE_TIME_DATE {
            get {
                return ResourceManager.GetString("MENUITEM_UPDATE_TIME_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Загрузить _конфигурацию.
        /// </summary>
        internal static string MENUITEM_UPLOAD_CONFIGURATION {
            get {
                return ResourceManager.GetString("MENUITEM_UPLOAD_CONFIGURATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на За_грузить прошивку (обновление firmware).
        /// </summary>
        internal static string MENUITEM_UPLOAD_FIRMWARE {
            get {
                return ResourceManager.GetString("MENUITEM_UPLOAD_FIRMWARE", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Тема почты_:.
        /// </summary>
        internal static string MENUITEM_USER_EMAILSUBJECT {
            get {
                return ResourceManager.GetString("MENUITEM_USER_EMAILSUBJECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Эл. почта от_:.
        /// </summary>
        internal static string MENUITEM_USER_FROMEMAIL {
            get {
                return ResourceManager.GetString("MENUITEM_USER_FROMEMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на _Защитить пользователей от «сбоев в работе».....
        /// </summary>
        internal static string MENUITEM_USERPINPROTECT {
            get {
                return ResourceManager.GetString("MENUITEM_USERPINPROTECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на _Обновление Windows.
        /// </summary>
        internal static string MENUITEM_WINDOWS_UPDATE {
            get {
                return ResourceManager.GetString("MENUITEM_WINDOWS_UPDATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на _Выкл....
        /// </summary>
        internal static string MENUITEM_WINDOWS_UPDATE_OFF {
            get {
                return ResourceManager.GetString("MENUITEM_WINDOWS_UPDATE_OFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на _Вкл....
        /// </summary>
        internal static string MENUITEM_WINDOWS_UPDATE_ON {
            get {
                return ResourceManager.GetString("MENUITEM_WINDOWS_UPDATE_ON", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Сканер захватывает текущий IP-адрес и публикует его.
        /// </summary>
        internal static string MSG_ACQUIRE_IPADDRESS {
            get {
                return ResourceManager.GetString("MSG_ACQUIRE_IPADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Этот адрес является недопустимым. Рекомендуется проверить его еще раз..
        /// </summary>
        internal static string MSG_ADDRESSINVALID {
            get {
                return ResourceManager.GetString("MSG_ADDRESSINVALID", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Вы действительно хотите отменить текущее сканирование?.
        /// </summary>
        internal static string MSG_AREYOUSURE_CANCEL {
            get {
                return ResourceManager.GetString("MSG_AREYOUSURE_CANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на сначала Перезаписать заметки. После того, как вы закончите предварительный прослушивании, выбрать кнопку остановить, чтобы сохранить их..
        /// </summary>
        internal static string MSG_AUDIO_RECORDFIRST {
            get {
                return ResourceManager.GetString("MSG_AUDIO_RECORDFIRST", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Произошла ошибка во время обработки в фоновом режиме. Рекомендуется разделить партии на более мелкие группы..
        /// </summary>
        internal static string MSG_BACKGROUND_ERROR {
            get {
                return ResourceManager.GetString("MSG_BACKGROUND_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Идет отправка по электронной почте {0} / {1}. Прогресс: {2}..
        /// </summary>
        internal static string MSG_BACKGROUNDPROCESSING_EMAIL {
            get {
                return ResourceManager.GetString("MSG_BACKGROUNDPROCESSING_EMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Очередь документов {0} / {1}. Выполнено: {2}..
        /// </summary>
        internal static string MSG_BACKGROUNDPROCESSING_FIFO {
            get {
                return ResourceManager.GetString("MSG_BACKGROUNDPROCESSING_FIFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Документов в очереди {0}. Выполнено: {1} документов.{2}.
        /// </summary>
        internal static string MSG_BACKGROUNDPROCESSING_NOTIFICATION {
            get {
                return ResourceManager.GetString("MSG_BACKGROUNDPROCESSING_NOTIFICATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Обработка партии будет запущена в определенный день через {0} часов и {1} минут..
        /// </summary>
        internal static string MSG_BACKGROUNDPROCESSING_SPECIFICTIME {
            get {
                return ResourceManager.GetString("MSG_BACKGROUNDPROCESSING_SPECIFICTIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Обработка партии будет запущена через {0} часов и {1} минут..
        /// </summary>
        internal static string MSG_BACKGROUNDPROCESSING_TIME {
            get {
                return ResourceManager.GetString("MSG_BACKGROUNDPROCESSING_TIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Чтение из файла резервной копии не удалось..
        /// </summary>
        internal static string MSG_BACKUPREADERROR {
            get {
                return ResourceManager.GetString("MSG_BACKUPREADERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Создание файла резервной копии не удалось..
        /// </summary>
        internal static string MSG_BACKUPSAVEERROR {
            get {
                return ResourceManager.GetString("MSG_BACKUPSAVEERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Порядок поиска суффиксов недопустим..
        /// </summary>
        internal static string MSG_BAD_DNS_SUFFIXES {
            get {
                return ResourceManager.GetString("MSG_BAD_DNS_SUFFIXES", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Сканер не может захватить IP-адрес..
        /// </summary>
        internal static string MSG_BAD_IPADDRESS {
            get {
                return ResourceManager.GetString("MSG_BAD_IPADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Вы уверены, что хотите установить все устройства по умолчанию и потерять все изменения в настоящее время, сделанные в пределах текущей сессии?.
        /// </summary>
        internal static string MSG_CANCELCONFIRMATION {
            get {
                return ResourceManager.GetString("MSG_CANCELCONFIRMATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Вы уверены, что хотите родить? Вы потеряете изменения, если вы не сохранить их перед выходом..
        /// </summary>
        internal static string MSG_CANCELCONFIRMATIONLOGOUT {
            get {
                return ResourceManager.GetString("MSG_CANCELCONFIRMATIONLOGOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Запрос отменен.
        /// </summary>
        internal static string MSG_CANCELLED {
            get {
                return ResourceManager.GetString("MSG_CANCELLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Прерывание сканирования....
        /// </summary>
        internal static string MSG_CANCELSCAN {
            get {
                return ResourceManager.GetString("MSG_CANCELSCAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Вы действительно хотите отменить текущее сканирование?.
        /// </summary>
        internal static string MSG_CANCELSCAN_QUERY {
            get {
                return ResourceManager.GetString("MSG_CANCELSCAN_QUERY", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Невозможно удалить документ..
        /// </summary>
        internal static string MSG_CANNOTDELETE {
            get {
                return ResourceManager.GetString("MSG_CANNOTDELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Внесенные изменения не были сохранены. Выбрать Отменить и сохранить их до закрытия..
        /// </summary>
        internal static string MSG_CHANGESNOTSAVED {
            get {
                return ResourceManager.GetString("MSG_CHANGESNOTSAVED", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на ВНИМАНИЕ!. Все изменения будут потеряны…. Продолжить?.
        /// </summary>
        internal static string MSG_CHANGESWILLBELOST {
            get {
                return ResourceManager.GetString("MSG_CHANGESWILLBELOST", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Это удалит все журналы в сканер..
        /// </summary>
        internal static string MSG_CLEARLOGS {
            get {
                return ResourceManager.GetString("MSG_CLEARLOGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Это освободит память сканера, удаляет только журнал транзакций только..
        /// </summary>
        internal static string MSG_CLEARTRANSLOGS {
            get {
                return ResourceManager.GetString("MSG_CLEARTRANSLOGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Столбец {0} должны содержать значения в диапазоне {1} - {2} только..
        /// </summary>
        internal static string MSG_COLUMNDATABAD {
            get {
                return ResourceManager.GetString("MSG_COLUMNDATABAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Нажмите кнопку ОК для подтверждения удаления или Отмены, чтобы отменить операцию удаления..
        /// </summary>
        internal static string MSG_COMFIRMDELETE {
            get {
                return ResourceManager.GetString("MSG_COMFIRMDELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на РЕКОМЕНДОВАННО - Внесенные изменения не были сохранены. Если вы хотите, сохранить эти изменения и завершить процесс загрузки, выбрать кнопку ОК, а затем выбрать кнопку Применить..
        /// </summary>
        internal static string MSG_CONFIG_UPLOAD_UNSAVED_CHANGES {
            get {
                return ResourceManager.GetString("MSG_CONFIG_UPLOAD_UNSAVED_CHANGES", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Файл конфигурации пользователя..
        /// </summary>
        internal static string MSG_CONFIG_USERFILE {
            get {
                return ResourceManager.GetString("MSG_CONFIG_USERFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Сохранить файл конфигурации в формате XML Velneto..
        /// </summary>
        internal static string MSG_CONFIGSAVE {
            get {
                return ResourceManager.GetString("MSG_CONFIGSAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Конфигурация успешно загружена на сканер..
        /// </summary>
        internal static string MSG_CONFIGSAVEDALL {
            get {
                return ResourceManager.GetString("MSG_CONFIGSAVEDALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Конфигурация отправляется на сканер. Не все настройки могут быть успешно загружены..
        /// </summary>
        internal static string MSG_CONFIGSAVEDPARTIAL {
            get {
                return ResourceManager.GetString("MSG_CONFIGSAVEDPARTIAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Контент для дупликатора не соответствует настройкам. Пожалуйста, проверьте листы и повторите операцию..
        /// </summary>
        internal static string MSG_CONTENT_MISMATCH {
            get {
                return ResourceManager.GetString("MSG_CONTENT_MISMATCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Соден_мические суммы не могут быть сохранены на USB флэш-диске..
        /// </summary>
        internal static string MSG_CONTENTONFLASH {
            get {
                return ResourceManager.GetString("MSG_CONTENTONFLASH", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Вы удаляете этой группы. Вы действительно хотите продолжить?.
        /// </summary>
        internal static string MSG_DELETEGROUPQUESTION {
            get {
                return ResourceManager.GetString("MSG_DELETEGROUPQUESTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Сканирование, передача и очистка документов закончены..
        /// </summary>
        internal static string MSG_DESTPROCESSED {
            get {
                return ResourceManager.GetString("MSG_DESTPROCESSED", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Имя сканера должно содержать только буквы алфавита, цифры и символы подчеркивания. Другие символы и пробелы запрещено..
        /// </summary>
        internal static string MSG_DEVICENAMEINVALID {
            get {
                return ResourceManager.GetString("MSG_DEVICENAMEINVALID", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Это устройство недоступно. Проверьте правильность настроек..
        /// </summary>
        internal static string MSG_DEVICEUNAVAIL {
            get {
                return ResourceManager.GetString("MSG_DEVICEUNAVAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Очистить.
        /// </summary>
        internal static string MSG_DIAGGEN_CLEAR {
            get {
                return ResourceManager.GetString("MSG_DIAGGEN_CLEAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Очистить журнал транзакций.
        /// </summary>
        internal static string MSG_DIAGGEN_CLEARTRANS {
            get {
                return ResourceManager.GetString("MSG_DIAGGEN_CLEARTRANS", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Файл не существует..
        /// </summary>
        internal static string MSG_DIAGGEN_ERROR {
            get {
                return ResourceManager.GetString("MSG_DIAGGEN_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Сохранить файл диагностики.
        /// </summary>
        internal static string MSG_DIAGGEN_SAVE {
            get {
                return ResourceManager.GetString("MSG_DIAGGEN_SAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Внесенные изменения не были сохранены. Пожалуйста, выберите Да, чтобы подтвердить текущие изменения, а затем перейти к FTPS электронной почты значок «Применить» и загрузить изменения..
        /// </summary>
        internal static string MSG_DISCARDCHANGES {
            get {
                return ResourceManager.GetString("MSG_DISCARDCHANGES", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Внесенные изменения не были сохранены. Пожалуйста, выберите Да, чтобы подтвердить текущие изменения, а затем перейти к конфигурации «Применить» и загрузить изменения..
        /// </summary>
        internal static string MSG_DISCARDCHANGES_ALL {
            get {
                return ResourceManager.GetString("MSG_DISCARDCHANGES_ALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Внесенные изменения не были сохранены. Рекомендуется выбрать сохранить ваши изменения перед перемещением на другую службу. Выбор кнопки Да позволит отказаться от любых изменений..
        /// </summary>
        internal static string MSG_DISCARDCHANGES_EMAIL {
            get {
                return ResourceManager.GetString("MSG_DISCARDCHANGES_EMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///Ищет локализованную строку, похожую на Внесенные изменения не были сохранены. Пожалуйста, выберите Да, чтобы подтвердить текущие изменения, а затем перейти к сохранить конфигурацию значок и сохранить конфигурацию..
        /// </summary>
        internal static string MSG_DISCARDCONFIG {
            get {
                return ResourceManager.GetString("MSG_DISCARDCONFIG", resourceCulture);
            }
        }
    }
}
