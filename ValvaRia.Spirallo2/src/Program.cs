/*
 * Starts the WinForms desktop application, shows a splash screen, builds the dependency-injection
 * container, checks the license and then runs the main form until it closes. Initialize drives
 * every step: ConfigureServices loads appsettings.json, and through RegisterStartupSettings it
 * reads and validates the startup settings file before registering providers, view models and
 * forms. If startup settings fail, the container is never built and Initialize returns; a license
 * failure shows a message and ends the process. The static logger, service provider and captured
 * UI synchronization context are shared with the exception handlers and with ShowMessageBoxSafe,
 * which marshals dialogs onto the UI thread.
 */
using TORLATIX.Core;
using DevExpress.LookAndFeel;
using DevExpress.Mvvm;
using DevExpress.Mvvm.POCO;
using DevExpress.Utils.MVVM.Services;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using ValvaRia.Gstreamer.StreamRecorder;
using ValvaRia.Interfaces;
using ValvaRia.Spirallo2.Features;
using ValvaRia.Spirallo2.Features.Interfaces;
using ValvaRia.Spirallo2.Features.Report;
using ValvaRia.Spirallo2.Infrastructure;
using ValvaRia.Spirallo2.Models;
using ValvaRia.Spirallo2.Providers;
using ValvaRia.Spirallo2.Providers.Interfaces;
using ValvaRia.Spirallo2.Services;
using ValvaRia.Spirallo2.ViewModels;
using ValvaRia.Spirallo2.Views;
using CalveFen.Api.DataServices;
using CalveFen.Api.FeatureInterfaces.Services;
using CalveFen.Api.Services;
using System;
using System.IO;
using System.Text.Json;
using System.Threading;
using System.Windows.Forms;
using CalveFen.Api.Common;
using CalveFen.Api.Common.Interfaces;

namespace ValvaRia.Spirallo2
{
    internal static class Program
    {
        /// <summary>
        /// Kept in a static field so the resolver stays reachable for the life of the process; it
        /// is created during Program's static initialization, before Initialize uses the other
        /// static fields.
        /// </summary>
        static Spirallo2AssemblyResolver assemblyResolver =  new Spirallo2AssemblyResolver();
        
        /// <summary>
        /// Scope key passed to Translation.Msg and ITranslation.Msg so message ids such as
        /// "LicenseRequired" are looked up for this class.
        /// </summary>
        private const string CLASS_NAME = "ValvaRia.Spirallo2.Program";
        /// <summary>
        /// Null until ConfigureServices runs. It first comes from a temporary logger factory and is
        /// then replaced by the container's logger, so every use here is null-conditional.
        /// </summary>
        private static Microsoft.Extensions.Logging.ILogger<MainView>? _logger;
        /// <summary>
        /// Assigned only at the end of ConfigureServices; stays null when startup settings fail to
        /// load.
        /// </summary>
        private static IServiceProvider? _serviceProvider;
        /// <summary>
        /// UI-thread context captured in Initialize; ShowMessageBoxSafe compares against it to
        /// decide whether a dialog must be marshaled.
        /// </summary>
        private static SynchronizationContext? _mainThreadContext;
        /// <summary>
        /// Throws InvalidOperationException until ConfigureServices has built the container, so it
        /// must not be read before that call succeeds.
        /// </summary>
        public static IServiceProvider ServiceProvider => _serviceProvider ?? throw new InvalidOperationException("ServiceProvider not initialized.");

        /// <summary>
        /// WinForms needs a single-threaded COM apartment for dialogs, clipboard and drag-and-drop.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Initialize(args);
        }

        static void Initialize(string[] args)
        {
            // Set up exception handling for Windows Forms
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            // With CatchException mode, exceptions on the UI thread are raised here instead of
            // terminating the process; the mode must be set before any window is created.
            Application.ThreadException += OnThreadException;

            // Set up exception handling for non-UI threads
            AppDomain.CurrentDomain.UnhandledException += OnUnhandledException;

            // EnableVisualStyles and SetCompatibleTextRenderingDefault must be called before the
            // first form is created, which is why they precede the splash screen.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            _mainThreadContext = SynchronizationContext.Current;
            UserLookAndFeel.Default.SetSkinStyle(DevExpress.LookAndFeel.SkinStyle.WXI);
            // The message is set before ShowForm so it is in place when the splash form is
            // created.
            BusySplashForm.InitialMessage = Translation.Msg(CLASS_NAME, "SplashStarting", "Starting Spirallo, please wait...");
            SplashScreenManager.ShowForm(typeof(BusySplashForm));

            // Configure DI container with IConfiguration
            if (!ConfigureServices())
            {
                // ConfigureServices has already shown its own error, so only the splash has to be
                // closed here.
                CloseSplashScreen();
                (_serviceProvider as IDisposable)?.Dispose();
                // On this path RegisterStartupSettings failed before BuildServiceProvider, so
                // _serviceProvider is still null and the Dispose above does nothing.
                return;
            }

            IValvaRiaLicenseProvider licenseProvider;
            // The first resolution from the container; the license check runs before any form or
            // view model is created.
            licenseProvider = ServiceProvider.GetRequiredService<IValvaRiaLicenseProvider>();
            try
            {
                // Passes the product name and version joined by " - ".
                licenseProvider.Initialize(Application.ProductName + " - " + Application.ProductVersion);
            }
            catch (MissingLicenseException)
            {
                // The splash is closed first so it cannot sit on top of the error dialog.
                CloseSplashScreen();
                ITranslation translation = ServiceProvider.GetRequiredService<ITranslation>();
                string message = translation.Msg(
                    CLASS_NAME,
                    "MissingLicense",
                    "ValvaRia Spirallo cannot start because no active ValvaRia license was found.\n\n" +
                    "Please initialize your license in ValvaRia VX, then start ValvaRia Spirallo again.\n\n" +
                    "The application will now close.");
                // LogAndShowErrorAndExit ends the process with Environment.Exit, so neither the
                // main form below nor the finally block runs after this call.
                LogAndShowErrorAndExit(
                    title: translation.Msg(CLASS_NAME, "LicenseRequired", "License Required"),
                    message: message
                    );
                return;
            }
            catch (MissingSpiralloLicenseException)
            {
                CloseSplashScreen();
                ITranslation ts = ServiceProvider.GetRequiredService<ITranslation>();
                string msg = ts.Msg(
                    CLASS_NAME,
                    "MissingSpiralloFeature",
                    "ValvaRia Spirallo cannot start because the Spirallo feature is not enabled in your license.\n\n" +
                    "Please make sure the Spirallo feature is enabled in your ValvaRia VX license.\n\n" +
                    "The application will now close.");
                // Exits the process in the same way, which is why this catch has no return of its
                // own.
                LogAndShowErrorAndExit(
                    title: ts.Msg(CLASS_NAME, "LicenseRequired", "License Required"),
                    message: msg
                    );
            }

            try
            {
                _logger?.LogInformation("Application starting");
                // MainView is transient, so this resolves a new form together with its
                // MainViewModel and that view model's dependencies.
                MainView mainForm = ServiceProvider.GetRequiredService<MainView>();
                // The splash stays up while the main form is built and loading, and closes only
                // once the form is first displayed; Activate then brings the main form to the
                // foreground.
                mainForm.Shown += (s, e) =>
                {
                    CloseSplashScreen();
                    mainForm.Activate();
                };
                // Blocks until the main form closes; exceptions that escape it or the resolution
                // above are handled by the catch below.
                Application.Run(mainForm);
            }
            catch (Exception ex)
            {
                CloseSplashScreen();
                LogAndShowError(ex, "Application startup failed");
            }
            finally
            {
                // Runs after the main form closes or after a startup failure; disposing the
                // container disposes the disposable singletons it created.
                _logger?.LogInformation("Application shutting down");
                (_serviceProvider as IDisposable)?.Dispose();
            }
        }

        /// <summary>
        /// Called from many paths, including the exception handlers, so it checks visibility first
        /// and only logs a failure, which means it can be called more than once.
        /// </summary>
        private static void CloseSplashScreen()
        {
            try
            {
                if (SplashScreenManager.Default?.IsSplashFormVisible == true)
                {
                    SplashScreenManager.CloseForm();
                }
            }
            catch (Exception ex)
            {
                _logger?.LogWarning(
                    ex,
                    "Failed to close splash screen");
            }
        }

        /// <summary>
        /// Returns false only when RegisterStartupSettings fails. A missing appsettings.json makes
        /// Build throw instead, because the file is not optional.
        /// </summary>
        private static bool ConfigureServices()
        {
            // Load configuration from appsettings.json
            IConfigurationRoot configuration = new ConfigurationBuilder()
                .SetBasePath(AppContext.BaseDirectory)
                .AddJsonFile("appsettings.json", optional: false, reloadOnChange: true)
                .Build();

            ServiceCollection services = new ServiceCollection();

            // Logging for services resolved from the container; the separate factory below only
            // serves the time before the container exists.
            services.AddLogging(builder =>
            {
                builder.SetMinimumLevel(LogLevel.Debug);
                builder.AddProvider(new WCv2ApiLoggerProvider());
            });

            // A temporary factory gives _logger a value while registration runs, so a
            // RegisterStartupSettings failure can still be logged; it is disposed when this block
            // ends.
            using (ILoggerFactory loggerFactory = LoggerFactory.Create(builder =>
            {
                builder.SetMinimumLevel(LogLevel.Debug);
                builder.AddProvider(new WCv2ApiLoggerProvider());
            }))
            {
                _logger = loggerFactory.CreateLogger<MainView>();

                services.AddSingleton<IConfiguration>(configuration);
                // Binds the "GstreamerRecorder" section of appsettings.json to
                // GstreamerRecorderOptions for whoever requests the options.
                services.AddOptions<GstreamerRecorderOptions>()
                    .Bind(configuration.GetSection("GstreamerRecorder"));

                // Add the ValvaRia API services
                if (!RegisterStartupSettings(services))
                {
                    return false;
                }

                // Extension methods that register API and data-API services such as
                // IApiProjectService and IApiDataService, which the model providers below resolve.
                services.AddApiServices();
                services.AddDataApiServices();

                // When no startup settings are registered, measurements fall back to
                // LocalApplicationData\ValvaRia\Spirallo. A registered settings object always has
                // a non-blank ProjectPath, because RegisterStartupSettings checks it.
                services.AddSingleton<IMeasurementDirectoryService>(sp => new MeasurementDirectoryService(
                    sp.GetService<SpiralloStartupSettings>()?.SpiralloApplication?.ProjectPath
                    ?? Path.Combine(
                        Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                        "ValvaRia",
                        "Spirallo"),
                    sp.GetService<ILogger<MeasurementDirectoryService>>()));

                // The file system provider is rooted at the static application and documents paths
                // from VXRootPathsProvider.
                services.AddSingleton<IApiFileSystemProvider>(provider => new WCv2ApiLocalFileSystemProvider(
                    provider.GetRequiredService<ILogger<WCv2ApiLocalFileSystemProvider>>(),
                    VXRootPathsProvider.ApplicationRootPath,
                    VXRootPathsProvider.DocumentsRootPath));

                // The model-backed provider is used when startup settings are registered;
                // otherwise an in-memory provider is created that only needs the measurement
                // directory. The settings and color-scheme providers below follow the same rule.
                services.AddSingleton<IModelDataProvider>(sp =>
                {
                    SpiralloApplicationSettings? settings = sp.GetService<SpiralloStartupSettings>()?.SpiralloApplication;
                    if (settings is not null)
                    {
                        return new ModelDataProvider(
                            settings,
                            sp.GetRequiredService<IApiProjectService>(),
                            sp.GetRequiredService<IApiSectionRepositoryService>(),
                            sp.GetRequiredService<IApiDataService>(),
                            sp.GetRequiredService<ILogger<ModelDataProvider>>(),
                            sp.GetRequiredService<IMeasurementDirectoryService>());
                    }

                    return new InMemoryDataProvider(
                        sp.GetRequiredService<IMeasurementDirectoryService>());
                });
                services.AddSingleton<ISettingsDataProvider>(sp =>
                {
                    SpiralloApplicationSettings? settings = sp.GetService<SpiralloStartupSettings>()?.SpiralloApplication;
                    return settings is not null
                        ? new ModelSettingsDataProvider(
                            settings,
                            sp.GetRequiredService<IApiProjectService>(),
                            sp.GetRequiredService<IApiDataService>(),
                            sp.GetService<ILogger<ModelSettingsDataProvider>>())
                        : new InMemorySettingsDataProvider();
                });
                services.AddSingleton<IColorSchemesProvider>(sp =>
                {
                    SpiralloApplicationSettings? settings = sp.GetService<SpiralloStartupSettings>()?.SpiralloApplication;
                    return settings is not null
                        ? new ModelColorSchemesProvider(
                            settings,
                            sp.GetRequiredService<IApiProjectService>(),
                            sp.GetRequiredService<IApiDataService>(),
                            sp.GetService<ILogger<ModelColorSchemesProvider>>())
                        : new InMemoryColorSchemesProvider();
                });

                // Settings are loaded once, on first resolution, through
                // ISettingsDataProvider.LoadSettings, and that single instance is then shared by
                // the color map service and the view models.
                services.AddSingleton<SpiralloSettings>(sp =>
                {
                    var provider = sp.GetRequiredService<ISettingsDataProvider>();
                    return provider.LoadSettings();
                });

                services.AddSingleton<IColorMapService>(sp => new ColorMapService(sp.GetRequiredService<SpiralloSettings>()));
                services.AddSingleton<ISkinService, DevExpressSkinService>();

                // Register ViewModels
                services.AddTransient(provider => ViewModelSource.Create(() => new MainViewModel(
                    provider.GetRequiredService<ILogger<MainViewModel>>(),
                    provider.GetRequiredService<IModelDataProvider>(),
                    provider.GetRequiredService<ISettingsDataProvider>(),
                    provider.GetRequiredService<SpiralloSettings>(),
                    provider.GetService<SpiralloStartupSettings>()!.SpiralloApplication)));
                // Each view model is registered under its own class type, because the generic
                // argument is inferred from the return type of ViewModelSource.Create, while the
                // instance is DevExpress's runtime-generated POCO subclass.
                // GetRequiredService<MainViewModel>() therefore returns that subclass.
                services.AddTransient(provider => ViewModelSource.Create(() => new SettingsTabViewModel(
                    provider.GetService<ILogger<SettingsTabViewModel>>(),
                    provider.GetRequiredService<ISettingsDataProvider>(),
                    provider.GetRequiredService<IMeasurementSettingsProvider>(),
                    provider.GetRequiredService<IColorSchemesProvider>(),
                    provider.GetRequiredService<SpiralloSettings>(),
                    provider.GetRequiredService<ISkinService>())));
                services.AddTransient(provider => ViewModelSource.Create(() => new VideoPlayerViewModel(
                    provider.GetRequiredService<ILogger<VideoPlayerViewModel>>(),
                    provider.GetRequiredService<IVideoPlayerFeature>(),
                    provider.GetRequiredService<IWinFormsDialogService>(),
                    provider.GetRequiredService<IDispatcherService>())));
                // ReverseScan is read every time the view model is resolved and defaults to false
                // when no startup settings are registered.
                services.AddTransient(provider =>
                {
                    bool reverseScan = provider.GetService<SpiralloStartupSettings>()?.SpiralloApplication?.ReverseScan ?? false;
                    return ViewModelSource.Create(() => new VideoTabViewModel(
                        provider.GetRequiredService<ILogger<VideoTabViewModel>>(),
                        provider.GetRequiredService<IModelDataProvider>(),
                        provider.GetRequiredService<IDispatcherService>(),
                        reverseScan));
                });
                services.AddTransient(provider => ViewModelSource.Create(() => new RecordingTabViewModel(
                    provider.GetRequiredService<ILogger<RecordingTabViewModel>>(),
                    provider.GetRequiredService<ISpiralloMeasurementProcessingFeature>(),
                    provider.GetRequiredService<ISpiralloRecorderFactory>(),
                    provider.GetRequiredService<IModelDataProvider>(),
                    provider.GetRequiredService<IWinFormsDialogService>(),
                    provider.GetRequiredService<IMeasurementImportFeature>(),
                    provider.GetRequiredService<IVideoRangeProvider>(),
                    provider.GetRequiredService<SpiralloSettings>())));
                services.AddTransient(provider => ViewModelSource.Create(() => new ReportTabViewModel(
                    provider.GetService<SpiralloStartupSettings>(),
                    provider.GetRequiredService<ILogger<ReportTabViewModel>>(),
                    provider.GetRequiredService<IWinFormsDialogService>(),
                    provider.GetRequiredService<IMeasurementReportDataProviderFactory>())));
                // The factory is transient, so each ReportTabViewModel gets a new factory.
                services.AddTransient<IMeasurementReportDataProviderFactory, MeasurementReportDataProviderFactory>();
                services.AddTransient<ISpiralloReportDocument>(provider => new SpiralloReportDocument(
                    provider.GetRequiredService<ILogger<SpiralloReportDocument>>()));
                // Constructed directly rather than through ViewModelSource, so this view model
                // gets no POCO subclass.
                services.AddTransient<Pipe3DViewModel>(provider => new Pipe3DViewModel(
                    provider.GetRequiredService<IColorMapService>(),
                    provider.GetService<ILogger<Pipe3DViewModel>>()));

                // Register UI forms
                services.AddTransient<MainView>(provider => new MainView(
                    provider.GetRequiredService<MainViewModel>(),
                    provider.GetService<ILogger<MainView>>()));
                // Created through constructor injection from the container.
                services.AddTransient<VideoTabView>();

                // Register services
                services.AddSingleton<IVideoPlayerFeature, VideoPlayerFeature>();
                // Also resolved directly by Initialize to translate the license error messages.
                services.AddSingleton<ITranslation, TranslationNonStatic>();
                services.AddSingleton<IValvaRiaLicenseProvider, ValvaRiaLicenseProvider>();
                services.AddSingleton<ISpiralloMeasurementProcessingFeature, SpiralloMeasurementProcessingFeature>();
                services.AddSingleton<IVideoGrabberFactory, VideoGrabberFactory>();
                services.AddSingleton<ISpiralloRecorderFactory, SpiralloRecorderFactory>();
                services.AddSingleton<IWinFormsDialogService, WinFormsDialogService>();
                services.AddSingleton<IBusyOverlayService, BusyOverlayService>();
                services.AddSingleton<IDispatcherService>(_ => DispatcherService.Create());
                services.AddSingleton<IMeasurementProcessingOutputValidator, MeasurementProcessingOutputValidator>();
                services.AddSingleton<IVideoRangeProvider, VideoRangeProvider>();
                services.AddSingleton<IMeasurementSettingsProvider, MeasurementSettingsProvider>();
                services.AddSingleton<IMeasurementImportFeature, MeasurementImportFeature>();
                services.AddTransient<IVideoIndexFileProviderFactory, VideoIndexFileProviderFactory>();

                // Build service provider
                _serviceProvider = services.BuildServiceProvider();

                // Resolve logger for use in error handlers
                _logger = _serviceProvider.GetService<ILogger<MainView>>();
                // At this point _logger has been switched to the container's logger, so later log
                // calls no longer depend on the disposed temporary factory.
                return true;
            }
        }

        /// <summary>
        /// Loads the startup settings JSON and registers it only if the section and all required
        /// values are present. Any failure, whether the file is missing, the JSON is invalid or a
        /// field is absent, is logged and shown to the user, and false is returned.
        /// </summary>
        private static bool RegisterStartupSettings(ServiceCollection services)
        {
            try
            {
                string startupSettingsPath = SpiralloStartupSettingsLocation.FilePath;
                // Each validation failure is thrown so that every case reaches the same catch
                // below.
                if (!File.Exists(startupSettingsPath))
                {
                    throw new InvalidOperationException("startup settings file is missing.");
                }

                string json = File.ReadAllText(startupSettingsPath);
                // Malformed JSON throws JsonException; a JSON null literal yields null, which the
                // next check rejects.
                SpiralloStartupSettings? startupSettings = JsonSerializer.Deserialize<SpiralloStartupSettings>(json);

                if (startupSettings?.SpiralloApplication is null)
                {
                    throw new InvalidOperationException("SpiralloApplication section is missing in startup settings.");
                }

                // An unset Guid property deserializes as Guid.Empty, so this check also catches a
                // missing key.
                if (startupSettings.SpiralloApplication.ProjectPrimaryKey == Guid.Empty)
                {
                    throw new InvalidOperationException("ProjectPrimaryKey is missing or empty in startup settings.");
                }

                if (startupSettings.SpiralloApplication.PipePrimaryKey == Guid.Empty)
                {
                    throw new InvalidOperationException("PipePrimaryKey is missing or empty in startup settings.");
                }

                if (string.IsNullOrWhiteSpace(startupSettings.SpiralloApplication.ProjectPath))
                {
                    throw new InvalidOperationException("ProjectPath is missing or empty in startup settings.");
                }

                // Registered as a singleton instance; the provider factories above look it up with
                // GetService.
                services.AddSingleton(startupSettings);
            }
            catch (Exception ex)
            {
                _logger?.LogError(
                    ex,
                    "Failed to load startup settings from {FilePath}",
                    SpiralloStartupSettingsLocation.FilePath);
                // This text is not translated because the container, and with it ITranslation,
                // does not exist yet.
                string message = "Failed to load startup settings. The application will now close.";
                string title = "Startup Error";
                ShowMessageBoxSafe(
                    text: message,
                    caption: title,
                    buttons: MessageBoxButtons.OK,
                    icon: MessageBoxIcon.Error);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Raised for UI-thread exceptions because Initialize set the CatchException mode; the
        /// application keeps running after the dialog closes.
        /// </summary>
        private static void OnThreadException(object sender, ThreadExceptionEventArgs e)
        {
            CloseSplashScreen();
            LogAndShowError(e.Exception, "Unhandled UI thread exception");
        }

        private static void OnUnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            CloseSplashScreen();
            // ExceptionObject is typed as object and is not always an Exception, so other values
            // are only logged.
            Exception? ex = e.ExceptionObject as Exception;
            if (ex is not null)
            {
                LogAndShowError(ex, "Unhandled exception");
            }
            else
            {
                _logger?.LogCritical("Unknown unhandled exception: {Exception}", e.ExceptionObject);
            }
        }

        /// <summary>
        /// Exits with code 1 right after the dialog closes, without disposing the container.
        /// </summary>
        private static void LogAndShowErrorAndExit(string title, string message)
        {
            _logger?.LogError(message);

            // Show error to the user
            ShowMessageBoxSafe(
                text: message,
                caption: title,
                buttons: MessageBoxButtons.OK,
                icon: MessageBoxIcon.Error);
            Environment.Exit(1);
        }

        /// <summary>
        /// The exception is passed both as the log exception and as the {Message} argument; the
        /// dialog shows only ex.Message and refers the user to the logs.
        /// </summary>
        private static void LogAndShowError(Exception ex, string context)
        {
            _logger?.LogError(
                ex,
                "{Context}: {Message}",
                context,
                ex);

            // Show error to the user
            ShowMessageBoxSafe(
                text: $"{context}\n\n{ex.Message}\n\nSee logs for details.",
                caption: "Application Error",
                buttons: MessageBoxButtons.OK,
                icon: MessageBoxIcon.Error);
        }

        /// <summary>
        /// When called off the UI thread, the call is sent to the captured UI context, which blocks
        /// until the recursive call returns its result. Inside that call the context check matches,
        /// so the dialog is shown directly. When _mainThreadContext is null, the check is skipped
        /// and the dialog is shown on the calling thread.
        /// </summary>
        private static DialogResult ShowMessageBoxSafe(
            string text,
            string caption,
            MessageBoxButtons buttons = MessageBoxButtons.OK,
            MessageBoxIcon icon = MessageBoxIcon.Error)
        {
            if (_mainThreadContext is not null && !ReferenceEquals(SynchronizationContext.Current, _mainThreadContext))
            {
                DialogResult result = DialogResult.None;
                _mainThreadContext.Send(_ =>
                {
                    result = ShowMessageBoxSafe(text, caption, buttons, icon);
                }, null);
                return result;
            }

            // Closes the splash so it cannot cover the message box.
            CloseSplashScreen();
            using Form owner = new Form
            {
                TopMost = true,
                ShowInTaskbar = false,
                WindowState = FormWindowState.Normal,
                Size = new System.Drawing.Size(1, 1),
                StartPosition = FormStartPosition.CenterScreen,
                FormBorderStyle = FormBorderStyle.None,
                Opacity = 0
            };
            // An invisible, topmost 1x1 owner keeps the box above other windows and centred on
            // screen; it must be shown before it can act as owner, and the using disposes it after
            // the box closes.
            owner.Show();
            return XtraMessageBox.Show(owner, text, caption, buttons, icon);
        }
    }
}
