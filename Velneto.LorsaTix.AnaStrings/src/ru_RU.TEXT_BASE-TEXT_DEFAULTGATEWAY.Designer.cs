namespace Velneto.LorsaTix.AnaStrings {
    /// <summary>
    ///   Класс ресурса со строгими типами для поиска локализованных строк и пр.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    internal partial class ru_RU {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на %DDIMS%%DDIMS%%DDIMS%%DDIMS%%DDIMS%%DDIMS%%DDIMS\%DDIMS%%DDIMS%%DDIMS%%DDIMS%%DDIMS%%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIM [остаток строки не уместился]&quot;;.
        /// </summary>
        internal static string TEXT_BASE {
            get {
                return ResourceManager.GetString("TEXT_BASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Base-д.н..
        /// </summary>
        internal static string TEXT_BASE_DN {
            get {
                return ResourceManager.GetString("TEXT_BASE_DN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 128.
        /// </summary>
        internal static string TEXT_BC_128 {
            get {
                return ResourceManager.GetString("TEXT_BC_128", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 3 из 9.
        /// </summary>
        internal static string TEXT_BC_3OF9 {
            get {
                return ResourceManager.GetString("TEXT_BC_3OF9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Тип штриход.
        /// </summary>
        internal static string TEXT_BC_BCTYPE {
            get {
                return ResourceManager.GetString("TEXT_BC_BCTYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Кодбар.
        /// </summary>
        internal static string TEXT_BC_CODABAR {
            get {
                return ResourceManager.GetString("TEXT_BC_CODABAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на EAN-13.
        /// </summary>
        internal static string TEXT_BC_EAN13 {
            get {
                return ResourceManager.GetString("TEXT_BC_EAN13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ЕВС-8.
        /// </summary>
        internal static string TEXT_BC_EAN8 {
            get {
                return ResourceManager.GetString("TEXT_BC_EAN8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на I2ОФ 5.
        /// </summary>
        internal static string TEXT_BC_I2OF5 {
            get {
                return ResourceManager.GetString("TEXT_BC_I2OF5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на PDF417.
        /// </summary>
        internal static string TEXT_BC_PDF417 {
            get {
                return ResourceManager.GetString("TEXT_BC_PDF417", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Установки штриход.
        /// </summary>
        internal static string TEXT_BC_SETTINGS {
            get {
                return ResourceManager.GetString("TEXT_BC_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на UPC-A.
        /// </summary>
        internal static string TEXT_BC_UPCA {
            get {
                return ResourceManager.GetString("TEXT_BC_UPCA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на UPC-E.
        /// </summary>
        internal static string TEXT_BC_UPCE {
            get {
                return ResourceManager.GetString("TEXT_BC_UPCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Лучший.
        /// </summary>
        internal static string TEXT_BEST {
            get {
                return ResourceManager.GetString("TEXT_BEST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Лучше.
        /// </summary>
        internal static string TEXT_BETTER {
            get {
                return ResourceManager.GetString("TEXT_BETTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Битональныйе параметры.
        /// </summary>
        internal static string TEXT_BITONAL_SETTINGS {
            get {
                return ResourceManager.GetString("TEXT_BITONAL_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Черно-белый.
        /// </summary>
        internal static string TEXT_BLACKANDWHITE {
            get {
                return ResourceManager.GetString("TEXT_BLACKANDWHITE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Пустая страница.
        /// </summary>
        internal static string TEXT_BLANK_PAGE {
            get {
                return ResourceManager.GetString("TEXT_BLANK_PAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Удаление пустых страниц на основе содержания.
        /// </summary>
        internal static string TEXT_BLANKIMAGEDELETIONBASEDONCONTENT {
            get {
                return ResourceManager.GetString("TEXT_BLANKIMAGEDELETIONBASEDONCONTENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Удаление пустых страниц основанное на  темноте изо объем.
        /// </summary>
        internal static string TEXT_BLANKIMAGEDELETIONCONTENTAMOUNT {
            get {
                return ResourceManager.GetString("TEXT_BLANKIMAGEDELETIONCONTENTAMOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Яркость.
        /// </summary>
        internal static string TEXT_BRIGHTNESS {
            get {
                return ResourceManager.GetString("TEXT_BRIGHTNESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Просмотр....
        /// </summary>
        internal static string TEXT_BROWSE {
            get {
                return ResourceManager.GetString("TEXT_BROWSE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Новый баркод.
        /// </summary>
        internal static string TEXT_BUTTON_NEW_BARCODE_FIELD {
            get {
                return ResourceManager.GetString("TEXT_BUTTON_NEW_BARCODE_FIELD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Новый OCR.
        /// </summary>
        internal static string TEXT_BUTTON_NEW_OCR_FIELD {
            get {
                return ResourceManager.GetString("TEXT_BUTTON_NEW_OCR_FIELD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Открыть файл.
        /// </summary>
        internal static string TEXT_BUTTON_OPEN_FILE {
            get {
                return ResourceManager.GetString("TEXT_BUTTON_OPEN_FILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 100%.
        /// </summary>
        internal static string TEXT_BUTTON_ZOOM_ACTUAL {
            get {
                return ResourceManager.GetString("TEXT_BUTTON_ZOOM_ACTUAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Увеличить.
        /// </summary>
        internal static string TEXT_BUTTON_ZOOM_IN {
            get {
                return ResourceManager.GetString("TEXT_BUTTON_ZOOM_IN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Уменьшить.
        /// </summary>
        internal static string TEXT_BUTTON_ZOOM_OUT {
            get {
                return ResourceManager.GetString("TEXT_BUTTON_ZOOM_OUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Свойства.
        /// </summary>
        internal static string TEXT_BUTTON_ZOOM_PROPERTIES {
            get {
                return ResourceManager.GetString("TEXT_BUTTON_ZOOM_PROPERTIES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Восстановление/θтолщивание способ.
        /// </summary>
        internal static string TEXT_BWADJUSTMENT {
            get {
                return ResourceManager.GetString("TEXT_BWADJUSTMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отменить.
        /// </summary>
        internal static string TEXT_CANCEL {
            get {
                return ResourceManager.GetString("TEXT_CANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сертификат.
        /// </summary>
        internal static string TEXT_CERTIFICATE {
            get {
                return ResourceManager.GetString("TEXT_CERTIFICATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Пароль Сертификата.
        /// </summary>
        internal static string TEXT_CERTIFICATE_PASSWORD {
            get {
                return ResourceManager.GetString("TEXT_CERTIFICATE_PASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Введите пароль сертификата.
        /// </summary>
        internal static string TEXT_CERTIFICATE_PASSWORD_ENTRY {
            get {
                return ResourceManager.GetString("TEXT_CERTIFICATE_PASSWORD_ENTRY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сообщения запроса ответа аутентификации, находящегося в ответе проверки подлинности, возвращенном сервером.
        /// </summary>
        internal static string TEXT_CHALLENGE_HEADER {
            get {
                return ResourceManager.GetString("TEXT_CHALLENGE_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отозвать ответный номер.
        /// </summary>
        internal static string TEXT_CHALLENGE_RESPONSE_DLG_TITLE {
            get {
                return ResourceManager.GetString("TEXT_CHALLENGE_RESPONSE_DLG_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Изменить пароль.
        /// </summary>
        internal static string TEXT_CHANGE_PASSWORD {
            get {
                return ResourceManager.GetString("TEXT_CHANGE_PASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Пароль не мог быть изменен..
        /// </summary>
        internal static string TEXT_CHANGE_PASSWORD_ERROR {
            get {
                return ResourceManager.GetString("TEXT_CHANGE_PASSWORD_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Изменено.
        /// </summary>
        internal static string TEXT_CHANGED {
            get {
                return ResourceManager.GetString("TEXT_CHANGED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выбор ресурсов.
        /// </summary>
        internal static string TEXT_CHOOSE_DESTS {
            get {
                return ResourceManager.GetString("TEXT_CHOOSE_DESTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выбор установок.
        /// </summary>
        internal static string TEXT_CHOOSE_SETTINGS {
            get {
                return ResourceManager.GetString("TEXT_CHOOSE_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Очистить устройство кэш-памяти изображения.
        /// </summary>
        internal static string TEXT_CLEAR_IMAGE_CACHE {
            get {
                return ResourceManager.GetString("TEXT_CLEAR_IMAGE_CACHE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Попытка очистить журналы на устройстве не удалась..
        /// </summary>
        internal static string TEXT_CLEAR_LOGS_ERR {
            get {
                return ResourceManager.GetString("TEXT_CLEAR_LOGS_ERR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Очистка журналов.
        /// </summary>
        internal static string TEXT_CLEAR_LOGS_TITLE {
            get {
                return ResourceManager.GetString("TEXT_CLEAR_LOGS_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Попытка очистить журналы передачи на устройстве не удалась..
        /// </summary>
        internal static string TEXT_CLEAR_TRANS_LOGS_ERR {
            get {
                return ResourceManager.GetString("TEXT_CLEAR_TRANS_LOGS_ERR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Очистка журналов передачи.
        /// </summary>
        internal static string TEXT_CLEAR_TRANS_LOGS_TITLE {
            get {
                return ResourceManager.GetString("TEXT_CLEAR_TRANS_LOGS_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Очистка....
        /// </summary>
        internal static string TEXT_CLEARING {
            get {
                return ResourceManager.GetString("TEXT_CLEARING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Время.
        /// </summary>
        internal static string TEXT_CLOCK {
            get {
                return ResourceManager.GetString("TEXT_CLOCK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Коллекция.
        /// </summary>
        internal static string TEXT_COLLECTION {
            get {
                return ResourceManager.GetString("TEXT_COLLECTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Цвет.
        /// </summary>
        internal static string TEXT_COLOR {
            get {
                return ResourceManager.GetString("TEXT_COLOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Color Adjustments.
        /// </summary>
        internal static string TEXT_COLOR_ADJUSTMENTS {
            get {
                return ResourceManager.GetString("TEXT_COLOR_ADJUSTMENTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Цветовые регулировки - Синий.
        /// </summary>
        internal static string TEXT_COLOR_ADJUSTMENTS_BLUE {
            get {
                return ResourceManager.GetString("TEXT_COLOR_ADJUSTMENTS_BLUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Цветовые регулировки - Зеленый.
        /// </summary>
        internal static string TEXT_COLOR_ADJUSTMENTS_GREEN {
            get {
                return ResourceManager.GetString("TEXT_COLOR_ADJUSTMENTS_GREEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Цветовые регулировки - Красный.
        /// </summary>
        internal static string TEXT_COLOR_ADJUSTMENTS_RED {
            get {
                return ResourceManager.GetString("TEXT_COLOR_ADJUSTMENTS_RED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Установки цвета.
        /// </summary>
        internal static string TEXT_COLOR_SETTINGS {
            get {
                return ResourceManager.GetString("TEXT_COLOR_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Баланс.
        /// </summary>
        internal static string TEXT_COLORBALANCE {
            get {
                return ResourceManager.GetString("TEXT_COLORBALANCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Баланс режим.
        /// </summary>
        internal static string TEXT_COLORBALANCEMODE {
            get {
                return ResourceManager.GetString("TEXT_COLORBALANCEMODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Яркость.
        /// </summary>
        internal static string TEXT_COLORBRIGHTNESS {
            get {
                return ResourceManager.GetString("TEXT_COLORBRIGHTNESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Яркость режим.
        /// </summary>
        internal static string TEXT_COLORBRIGHTNESSMODE {
            get {
                return ResourceManager.GetString("TEXT_COLORBRIGHTNESSMODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Efficient Scan.
        /// </summary>
        internal static string TEXT_COLORDROPOUT {
            get {
                return ResourceManager.GetString("TEXT_COLORDROPOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Color Dropout Multiple Values.
        /// </summary>
        internal static string TEXT_COLORDROPOUT_MULTIPLE {
            get {
                return ResourceManager.GetString("TEXT_COLORDROPOUT_MULTIPLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Замечание.
        /// </summary>
        internal static string TEXT_COMMENT {
            get {
                return ResourceManager.GetString("TEXT_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Произошла ошибка коммуникации..
        /// </summary>
        internal static string TEXT_COMMUNICATION_ERROR {
            get {
                return ResourceManager.GetString("TEXT_COMMUNICATION_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Коммуникация не допускалась (происходящее).
        /// </summary>
        internal static string TEXT_COMMUNICATION_FORBIDDEN {
            get {
                return ResourceManager.GetString("TEXT_COMMUNICATION_FORBIDDEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сжатие.
        /// </summary>
        internal static string TEXT_COMPRESSION {
            get {
                return ResourceManager.GetString("TEXT_COMPRESSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Доверие.
        /// </summary>
        internal static string TEXT_CONFIDENCE {
            get {
                return ResourceManager.GetString("TEXT_CONFIDENCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Пользователь не авторизован для доступа к конфигурации или вариантам пользователя..
        /// </summary>
        internal static string TEXT_CONFIG_ACCESS_FORBIDDEN {
            get {
                return ResourceManager.GetString("TEXT_CONFIG_ACCESS_FORBIDDEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Попытка конфигурации загрузки не удалась..
        /// </summary>
        internal static string TEXT_CONFIG_DOWNLOAD_ERR {
            get {
                return ResourceManager.GetString("TEXT_CONFIG_DOWNLOAD_ERR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Загрузка Контент-Организатора бесполезна.
        /// </summary>
        internal static string TEXT_CONFIG_ORGANIZER {
            get {
                return ResourceManager.GetString("TEXT_CONFIG_ORGANIZER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Попытка конфигурации загрузки не удалась..
        /// </summary>
        internal static string TEXT_CONFIG_UPLOAD_ERR {
            get {
                return ResourceManager.GetString("TEXT_CONFIG_UPLOAD_ERR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Попытка загрузки микропрограммного обеспечения не удалась..
        /// </summary>
        internal static string TEXT_CONFIG_UPLOAD_FIRMWARE_ERR {
            get {
                return ResourceManager.GetString("TEXT_CONFIG_UPLOAD_FIRMWARE_ERR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Невозможно применить этой конфигурации, потому что устройство настроено, чтобы потребовать SSL. Установите соединение SSL помещают в браузере, введя &quot;https //&quot;по всему адресу устройства и попробуя снова..
        /// </summary>
        internal static string TEXT_CONFIG_UPLOAD_SSL_ERR {
            get {
                return ResourceManager.GetString("TEXT_CONFIG_UPLOAD_SSL_ERR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Имя конфигурации.
        /// </summary>
        internal static string TEXT_CONFIGNAME {
            get {
                return ResourceManager.GetString("TEXT_CONFIGNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Используемый, чтобы идентифицировать конфигурацию на пользовательском интерфейсе устройства.
        ///Нажмите квадратную кнопку серого цвета, чтобы изменить название конфигурации..
        /// </summary>
        internal static string TEXT_CONFIGNAMEBUTTONDESCRIPTION {
            get {
                return ResourceManager.GetString("TEXT_CONFIGNAMEBUTTONDESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Параметры конфигурации.
        /// </summary>
        internal static string TEXT_CONFIGURATIONOPTIONS {
            get {
                return ResourceManager.GetString("TEXT_CONFIGURATIONOPTIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Подтвердите новый.
        /// </summary>
        internal static string TEXT_CONFIRMNEW {
            get {
                return ResourceManager.GetString("TEXT_CONFIRMNEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Подтвердите пароль.
        /// </summary>
        internal static string TEXT_CONFIRMPASSWORD {
            get {
                return ResourceManager.GetString("TEXT_CONFIRMPASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Определенный для соединения Суффикс DNS.
        /// </summary>
        internal static string TEXT_CONNECTION_SPECIFIC_DNS_SUFFIX {
            get {
                return ResourceManager.GetString("TEXT_CONNECTION_SPECIFIC_DNS_SUFFIX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Содержание Контент-Организатора.
        /// </summary>
        internal static string TEXT_CONTENTORGANIZERTITLE {
            get {
                return ResourceManager.GetString("TEXT_CONTENTORGANIZERTITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Контраст.
        /// </summary>
        internal static string TEXT_CONTRAST {
            get {
                return ResourceManager.GetString("TEXT_CONTRAST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Конверсионное качество.
        /// </summary>
        internal static string TEXT_CONVERSIONQUALITY {
            get {
                return ResourceManager.GetString("TEXT_CONVERSIONQUALITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Конвертировать к проверяемому сочинению.
        /// </summary>
        internal static string TEXT_CONVERTTOPDFSEARCHABLE {
            get {
                return ResourceManager.GetString("TEXT_CONVERTTOPDFSEARCHABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Копии для печатания.
        /// </summary>
        internal static string TEXT_COPIESFORPRINTING {
            get {
                return ResourceManager.GetString("TEXT_COPIESFORPRINTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Используя Evernote(обозначение компании)...
        /// </summary>
        internal static string TEXT_COPYRIGHT_EVERNOTE {
            get {
                return ResourceManager.GetString("TEXT_COPYRIGHT_EVERNOTE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Лицирование и зарегистрированны торговые марки о Google.
        /// </summary>
        internal static string TEXT_COPYRIGHT_GOOGLE {
            get {
                return ResourceManager.GetString("TEXT_COPYRIGHT_GOOGLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Лицирование и зарегистрированны торговые марки о IPAddressControl..
        /// </summary>
        internal static string TEXT_COPYRIGHT_IPADDRESSCONTROL {
            get {
                return ResourceManager.GetString("TEXT_COPYRIGHT_IPADDRESSCONTROL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку с уведомлением об авторских правах.
        /// </summary>
        internal static string TEXT_COPYRIGHT_IRIS {
            get {
                return ResourceManager.GetString("TEXT_COPYRIGHT_IRIS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Информация об авторских правах.
        /// </summary>
        internal static string TEXT_COPYRIGHTLABEL {
            get {
                return ResourceManager.GetString("TEXT_COPYRIGHTLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ОАЭ.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_ARE {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_ARE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Аргентина.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_ARG {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_ARG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Австралия.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_AUS {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_AUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Австрия.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_AUT {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_AUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Бэлджиум.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_BEL {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_BEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Болгария.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_BGR {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_BGR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Бразилия.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_BRA {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_BRA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Канада.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_CAN {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_CAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Швейцария.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_CHE {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_CHE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Чили.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_CHL {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_CHL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Китай.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_CHN {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_CHN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Колумбия.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_COL {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_COL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Кипр.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_CYP {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_CYP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Чеко-Словакия.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_CZE {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_CZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Германия.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_DEU {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_DEU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Дания.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_DNK {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_DNK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Алжир.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_DZA {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_DZA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Египет.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_EGY {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_EGY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Испания.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_ESP {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_ESP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Эстония.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_EST {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_EST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Финляндия.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_FIN {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_FIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Франция.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_FRA {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_FRA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Великобритания.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_GBR {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_GBR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Греция.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_GRC {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_GRC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Гонконг.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_HKG {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_HKG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Хорватия.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_HRV {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_HRV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Венгрия.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_HUN {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_HUN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Индонезия.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_IDN {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_IDN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Индия.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_IND {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_IND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ирландия.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_IRL {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_IRL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Исландия.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_ISL {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_ISL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Израиль.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_ISR {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_ISR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Италия.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_ITA {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_ITA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Япония.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_JPN {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_JPN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Корея.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_KOR {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_KOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Кувейт.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_KWT {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_KWT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ливан.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_LBN {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_LBN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Шри Ланка.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_LKA {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_LKA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Люксембург.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_LUX {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_LUX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Марокко.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_MAR {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_MAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Мехико.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_MEX {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_MEX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Малайзия.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_MYS {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_MYS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Нидерланд.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_NLD {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_NLD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Норвегия.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_NOR {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_NOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Новая Зеландия.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_NZL {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_NZL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Другие страны.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_OTR {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_OTR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Пакистан.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_PAK {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_PAK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Филиппины.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_PHL {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_PHL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Польша.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_POL {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_POL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Португалия.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_PRT {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_PRT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Румыния.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_ROM {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_ROM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Россия.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_RUS {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_RUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Саудовская Аравия.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_SAU {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_SAU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сенегал.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_SEN {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_SEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сингапур.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_SGP {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_SGP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Словакия.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_SVK {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_SVK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Словения.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_SVN {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_SVN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Швеция.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_SWE {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_SWE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Таиланд.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_THA {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_THA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Тунис.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_TUN {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_TUN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Турция.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_TUR {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_TUR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Тайвань.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_TWN {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_TWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Уругвай.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_URY {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_URY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Соединенные Штаты.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_USA {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_USA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Южная Африка.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_ZAF {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_ZAF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создать новый документ.
        /// </summary>
        internal static string TEXT_CREATE_NEW_DOCUMENT {
            get {
                return ResourceManager.GetString("TEXT_CREATE_NEW_DOCUMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создать из.
        /// </summary>
        internal static string TEXT_CREATEFROM {
            get {
                return ResourceManager.GetString("TEXT_CREATEFROM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создать задания.
        /// </summary>
        internal static string TEXT_CREATEJOBS {
            get {
                return ResourceManager.GetString("TEXT_CREATEJOBS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Контент-Организатор будет строить профили этого типа вместо того, чтобы создавать задания.
        /// </summary>
        internal static string TEXT_CREATEPROFILEDESCRIPTION {
            get {
                return ResourceManager.GetString("TEXT_CREATEPROFILEDESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Аккредитования.
        /// </summary>
        internal static string TEXT_CREDENTIALS {
            get {
                return ResourceManager.GetString("TEXT_CREDENTIALS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Жатва режим.
        /// </summary>
        internal static string TEXT_CROPPING_MODE {
            get {
                return ResourceManager.GetString("TEXT_CROPPING_MODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Текущий пароль.
        /// </summary>
        internal static string TEXT_CURRENT_PASSWORD {
            get {
                return ResourceManager.GetString("TEXT_CURRENT_PASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Обычай.
        /// </summary>
        internal static string TEXT_CUSTOM {
            get {
                return ResourceManager.GetString("TEXT_CUSTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Обычные E-Mail Адреса.
        /// </summary>
        internal static string TEXT_CUSTOMEMAILADDRESSES {
            get {
                return ResourceManager.GetString("TEXT_CUSTOMEMAILADDRESSES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Датировать.
        /// </summary>
        internal static string TEXT_DATE {
            get {
                return ResourceManager.GetString("TEXT_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Разделитель даты.
        /// </summary>
        internal static string TEXT_DATEDELIMITER {
            get {
                return ResourceManager.GetString("TEXT_DATEDELIMITER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Дефис.
        /// </summary>
        internal static string TEXT_DATEDELIMITERHYPHEN {
            get {
                return ResourceManager.GetString("TEXT_DATEDELIMITERHYPHEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Подчеркивание.
        /// </summary>
        internal static string TEXT_DATEDELIMITERUNDERSCORE {
            get {
                return ResourceManager.GetString("TEXT_DATEDELIMITERUNDERSCORE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Формат даты.
        /// </summary>
        internal static string TEXT_DATEFORMAT {
            get {
                return ResourceManager.GetString("TEXT_DATEFORMAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ДДМММГГГГ.
        /// </summary>
        internal static string TEXT_DATEFORMATDDMMYYYY {
            get {
                return ResourceManager.GetString("TEXT_DATEFORMATDDMMYYYY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ммддггггг.
        /// </summary>
        internal static string TEXT_DATEFORMATMMDDYYYY {
            get {
                return ResourceManager.GetString("TEXT_DATEFORMATMMDDYYYY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ГГГГММДД.
        /// </summary>
        internal static string TEXT_DATEFORMATYYYYMMDD {
            get {
                return ResourceManager.GetString("TEXT_DATEFORMATYYYYMMDD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Разделитель.
        /// </summary>
        internal static string TEXT_DATESEPARATOR {
            get {
                return ResourceManager.GetString("TEXT_DATESEPARATOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Дневное сохранение.
        /// </summary>
        internal static string TEXT_DAYLIGHTSAVING {
            get {
                return ResourceManager.GetString("TEXT_DAYLIGHTSAVING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Дни.
        /// </summary>
        internal static string TEXT_DAYS {
            get {
                return ResourceManager.GetString("TEXT_DAYS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на %DDIMS%%DDIMS%%DDIMS%%DDIMS%%DDIMS%%DDIMS%\%DDIMS%%DDIMS%%DDIMS%%DDIMS%%DDIMS%%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIMS%
        ///%DDIM [остаток строки не уместился]&quot;;.
        /// </summary>
        internal static string TEXT_DDIMS {
            get {
                return ResourceManager.GetString("TEXT_DDIMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Учетные данные по умолчанию.
        /// </summary>
        internal static string TEXT_DEFAULT_CREDENTIALS {
            get {
                return ResourceManager.GetString("TEXT_DEFAULT_CREDENTIALS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Значение по умолчанию.
        /// </summary>
        internal static string TEXT_DEFAULT_VALUE {
            get {
                return ResourceManager.GetString("TEXT_DEFAULT_VALUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Шлюз по умолчанию.
        /// </summary>
        internal static string TEXT_DEFAULTGATEWAY {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTGATEWAY", resourceCulture);
            }
        }
    }
}
