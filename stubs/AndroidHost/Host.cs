// The start: plays Android's part for the app (main thread, Essentials, application and activity lifecycle,
// the window, alerts and prompts) and shows the current page and any popup as text.
using System.Collections;
using System.Collections.Concurrent;
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Handlers;
using Microsoft.Maui.LifecycleEvents;
using Fenlevel.App;
using Mopups.Services;

namespace Fenlevel.AndroidHost;

public static class Host
{
	public static MainLoop Main { get; private set; }
	public static IServiceProvider Services { get; private set; }
	public static Window Window { get; private set; }
	public static Android.App.Activity Activity { get; private set; }

	/// <summary>Network switched off (Connectivity reports no access).</summary>
	public static bool Offline { get; set; }

	/// <summary>Answers given ahead to the next alerts, prompts and action sheets, in order.</summary>
	public static readonly ConcurrentQueue<string> Answers = new();

	/// <summary>Every line shown besides the page (alerts, toasts, browser, sounds), in order.</summary>
	public static readonly List<string> Shown = [];
	public static event Action<string> LineShown;

	static readonly List<Pending> _pending = [];
	static readonly List<object> _actions = [];
	static readonly List<int> _pageStarts = [];
	static Page _shown;

	record Pending(string Text, string[] Choices, TaskCompletionSource<string> Answer);

	public static void Show(string line)
	{
		lock (Shown) Shown.Add(line);
		LineShown?.Invoke(line);
	}

	/// <summary>Starts the app as Android would: the application, then its main activity, resumed.</summary>
	public static async Task Start(string dataDir = null)
	{
		dataDir ??= Environment.GetEnvironmentVariable("FENLEVEL_DATA_DIR")
			?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "fenlevel");
		Directory.CreateDirectory(dataDir);
		Environment.SetEnvironmentVariable("FENLEVEL_DATA_DIR", dataDir);

		if (Main != null)
		{
			// A new process of the app: the Flic library starts anew and the version history is read again from the preferences.
			Flic2Java.Flic2Device.ProcessEnded();
			typeof(VersionTracking).GetMethod("SetDefault", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, [null]);
		}
		else
		{
			Main = new MainLoop();
			DispatcherProvider.SetCurrent(Main);
			typeof(MainThread).GetMethod("SetCustomImplementation", BindingFlags.Static | BindingFlags.NonPublic)
				.Invoke(null, [(Func<bool>)(() => Main.IsMainThread), (Action<Action>)(a => Main.Dispatch(a))]);
			Essentials.Install(dataDir, Show);
			DependencyService.RegisterSingleton<IFontNamedSizeService>(new AndroidFontSizes());
			CommunityToolkit.Maui.Alerts.Toast.Shown += text => Show($"[toast] {text}");
		}

		await Main.RunAsync(() =>
		{
			Android.OS.Looper.PrepareMainLooper();
			var application = new MainApplication(IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			application.OnCreate();
			Services = application.Services;

			var context = new MauiContext(new HostServices(Services));
			Window = (Window)application.Application.CreateWindow(new ActivationState(context));
			Window.Handler = Attach(new WindowHandler(), context);

			Activity = new MainActivity();
			// Android runs OnStart between create and resume, but that step is not played here.
			Activity.PerformCreate(null);
			Lifecycle<AndroidLifecycle.OnCreate>("OnCreate", d => d(Activity, null));
			Activity.PerformResume();
			Lifecycle<AndroidLifecycle.OnResume>("OnResume", d => d(Activity));

			// The shell's handler starts the app's own navigation.
			Window.Page.Handler = Attach(new PageHandler(), context);
			return Task.CompletedTask;
		});
	}

	/// <summary>The activity goes to the background and the app's process ends.</summary>
	public static Task Stop() => Main.RunAsync(() =>
	{
		// Only the pause is played here; Android's stop callbacks that follow it are never raised.
		Activity.PerformPause();
		Lifecycle<AndroidLifecycle.OnPause>("OnPause", d => d(Activity));
		Window.Page.Handler = null;
		return Task.CompletedTask;
	});

	static void Lifecycle<T>(string name, Action<T> invoke) where T : Delegate =>
		Services.GetRequiredService<ILifecycleEventService>().InvokeEvents(name, invoke);

	static T Attach<T>(T handler, IMauiContext context) where T : IElementHandler
	{
		handler.SetMauiContext(context);
		return handler;
	}

	/// <summary>Android's named font sizes, in sp.</summary>
	class AndroidFontSizes : IFontNamedSizeService
	{
		public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => size switch
		{
			NamedSize.Micro => 10, NamedSize.Small => 14, NamedSize.Medium => 17, NamedSize.Large => 22,
			NamedSize.Header => 96, NamedSize.Title => 24, NamedSize.Subtitle => 16, NamedSize.Caption => 12,
			_ => 14,
		};
	}

	class WindowHandler() : ElementHandler<IWindow, object>(new PropertyMapper<IWindow, WindowHandler>())
	{
		protected override object CreatePlatformElement() => new();
	}

	class PageHandler() : ViewHandler<IView, object>(new PropertyMapper<IView, PageHandler>())
	{
		protected override object CreatePlatformView() => new();
	}

	/// <summary>The app's services, with the keyed services MAUI 10 asks for alerts, prompts and action sheets.</summary>
	sealed class HostServices(IServiceProvider inner) : IKeyedServiceProvider
	{
		public object GetService(Type serviceType) => inner.GetService(serviceType);

		public object GetKeyedService(Type serviceType, object serviceKey) => serviceKey switch
		{
			"Microsoft.Maui.Controls.DisplayAlert" => (Func<Page, AlertArguments, Task<bool>>)(async (page, a) =>
				await Ask($"ALERT {a.Title}: {a.Message}", a.Cancel == null ? [a.Accept] : [a.Accept, a.Cancel]) == a.Accept),
			"Microsoft.Maui.Controls.DisplayPrompt" => (Func<Page, PromptArguments, Task<string>>)(async (page, a) =>
			{
				var answer = await Ask($"PROMPT {a.Title}: {a.Message} (answer with the text, or {a.Cancel})", [a.Accept, a.Cancel]);
				return answer == a.Cancel ? null : answer;
			}),
			"Microsoft.Maui.Controls.DisplayActionSheet" => (Func<Page, ActionSheetArguments, Task<string>>)(async (page, a) =>
				await Ask($"CHOOSE {a.Title}", [.. a.Buttons, a.Cancel, a.Destruction])),
			_ => (inner as IKeyedServiceProvider)?.GetKeyedService(serviceType, serviceKey),
		};

		public object GetRequiredKeyedService(Type serviceType, object serviceKey) =>
			GetKeyedService(serviceType, serviceKey) ?? throw new InvalidOperationException($"no service {serviceType} {serviceKey}");
	}

	static Task<string> Ask(string text, string[] choices)
	{
		choices = choices.Where(c => c != null).ToArray();
		var line = $"{text} [{string.Join(" | ", choices)}]";
		Show(line);
		// An answer queued ahead is returned as written and is not matched to the choices, so an
		// alert counts as accepted only on the exact accept text.
		if (Answers.TryDequeue(out var answer)) return Task.FromResult(answer);
		var pending = new Pending(line, choices, new TaskCompletionSource<string>(TaskCreationOptions.RunContinuationsAsynchronously));
		lock (_pending) _pending.Add(pending);
		return pending.Answer.Task;
	}

	/// <summary>Answers the oldest open alert, prompt or action sheet.</summary>
	public static bool Answer(string text)
	{
		Pending pending;
		lock (_pending)
		{
			pending = _pending.FirstOrDefault();
			if (pending == null) return false;
			_pending.Remove(pending);
		}
		// Text that matches no choice still goes through, so an action sheet can return a button
		// it never showed.
		pending.Answer.SetResult(pending.Choices.FirstOrDefault(c => c.Equals(text, StringComparison.OrdinalIgnoreCase)) ?? text);
		return true;
	}

	/// <summary>The popup on top, else the shell's current page.</summary>
	public static Page CurrentPage => MopupService.Instance.PopupStack.Count > 0 ? MopupService.Instance.PopupStack[^1] : Below();

	/// <summary>The page (and the popups on it) as text; each tappable or typable element gets a number.</summary>
	public static string Screen()
	{
		var text = new System.Text.StringBuilder();
		_actions.Clear();
		_pageStarts.Clear();
		var pages = new List<Page> { Below() }.Concat(MopupService.Instance.PopupStack).ToList();
		if (_shown != pages[0] && _shown != null) ((IPageController)_shown).SendDisappearing();
		_shown = pages[0];
		foreach (var page in pages.Where(p => p != null))
		{
			((IPageController)page).SendAppearing();
			Load(page);
			_pageStarts.Add(_actions.Count);
			text.AppendLine(page is Mopups.Pages.PopupPage ? $"== popup {page.GetType().Name} ==" : $"== {page.GetType().Name} {page.Title} ==");
			Walk(page, text, 1);
		}
		lock (_pending) foreach (var p in _pending) text.AppendLine(p.Text);
		return text.ToString();
	}

	static Page Below()
	{
		if (Window?.Page is not Shell shell) return Window?.Page;
		if (shell.CurrentItem?.CurrentItem is { } section && section.Stack.Count > 1) return section.Stack[^1];
		return ((IShellContentController)shell.CurrentItem?.CurrentItem?.CurrentItem)?.GetOrCreateContent();
	}

	static readonly MethodInfo SendLoaded = typeof(VisualElement).GetMethod("SendLoaded", BindingFlags.Instance | BindingFlags.NonPublic, System.Type.EmptyTypes);

	/// <summary>Gives each element on the page a platform stand-in and tells it that it is loaded, as Android's views would.</summary>
	static void Load(Element element)
	{
		if (element is VisualElement visual)
		{
			// Every element gets the same empty handler, so unlike with real handlers no property
			// reaches a platform view.
			if (visual.Handler == null) visual.Handler = Attach(new PageHandler(), Window.Handler.MauiContext);
			if (!visual.IsLoadedFired()) SendLoaded.Invoke(visual, null);
		}
		foreach (var child in ((IVisualTreeElement)element).GetVisualChildren().OfType<Element>())
			Load(child);
	}

	static bool IsLoadedFired(this VisualElement visual) => (bool)typeof(VisualElement)
		.GetProperty("IsLoadedFired", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(visual);

	static void Walk(Element element, System.Text.StringBuilder text, int depth)
	{
		if (element is VisualElement { IsVisible: false }) return;
		var pad = new string(' ', depth * 2);
		switch (element)
		{
			case Button b:
				text.AppendLine($"{pad}[{Add(b)}] button {(string.IsNullOrEmpty(b.Text) ? b.AutomationId ?? b.ImageSource?.ToString() ?? "(no text)" : b.Text)}{(b.IsEnabled ? "" : " (disabled)")}");
				return;
			case ImageButton ib:
				text.AppendLine($"{pad}[{Add(ib)}] button {ib.AutomationId ?? ib.Source?.ToString()}");
				return;
			case Entry e:
				text.AppendLine($"{pad}[{Add(e)}] entry {e.Placeholder}: {(e.IsPassword && !string.IsNullOrEmpty(e.Text) ? "****" : e.Text)}");
				return;
			case Editor ed:
				text.AppendLine($"{pad}[{Add(ed)}] editor {ed.Placeholder}: {ed.Text}");
				return;
			case SearchBar sb:
				text.AppendLine($"{pad}[{Add(sb)}] search {sb.Placeholder}: {sb.Text}");
				return;
			case Switch sw:
				text.AppendLine($"{pad}[{Add(sw)}] switch {(sw.IsToggled ? "on" : "off")}");
				return;
			case CheckBox cb:
				text.AppendLine($"{pad}[{Add(cb)}] checkbox {(cb.IsChecked ? "on" : "off")}");
				return;
			case Label l when !string.IsNullOrWhiteSpace(l.Text) || l.FormattedText != null:
				var tappable = l.GestureRecognizers.OfType<TapGestureRecognizer>().Any();
				text.AppendLine($"{pad}{(tappable ? $"[{Add(l)}] link " : "")}{l.Text ?? string.Concat(l.FormattedText.Spans.Select(s => s.Text))}");
				return;
			case ItemsView items:
				var i = 0;
				foreach (var item in items.ItemsSource ?? Array.Empty<object>())
				{
					text.AppendLine($"{pad}[{Add((items, item))}] item {i++}");
					if (Template(items.ItemTemplate, item, items) is Element row) Walk(row, text, depth + 1);
				}
				return;
			case SwipeView swipe:
				foreach (var item in new[] { swipe.LeftItems, swipe.RightItems, swipe.TopItems, swipe.BottomItems }.SelectMany(s => s ?? []).OfType<SwipeItem>().Where(s => s.IsVisible))
					text.AppendLine($"{pad}[{Add(item)}] swipe {item.Text}");
				break;
		}
		if (element is View v && v.GestureRecognizers.OfType<TapGestureRecognizer>().Any())
			text.AppendLine($"{pad}[{Add(v)}] tap area");
		foreach (var child in ((IVisualTreeElement)element).GetVisualChildren().OfType<Element>())
			Walk(child, text, depth + 1);
	}

	static object Template(DataTemplate template, object item, BindableObject container)
	{
		if (template is DataTemplateSelector selector) template = selector.SelectTemplate(item, container);
		if (template?.CreateContent() is not View view) return null;
		view.BindingContext = item;
		view.Parent = container as Element;
		return view;
	}

	static int Add(object action)
	{
		_actions.Add(action);
		return _actions.Count;
	}

	/// <summary>Finds a numbered element of the last screen, or the first whose text or placeholder matches (the top popup's first, then those below).</summary>
	static object Find(string target)
	{
		if (_actions.Count == 0) Screen();
		if (int.TryParse(target, out var n) && n >= 1 && n <= _actions.Count) return _actions[n - 1];
		var onTop = Enumerable.Range(0, _actions.Count).OrderByDescending(i => _pageStarts.Count(s => s <= i)).Select(i => _actions[i]);
		return onTop.FirstOrDefault(a => a switch
		{
			Button b => string.Equals(b.Text?.Trim(), target, StringComparison.OrdinalIgnoreCase),
			ImageButton ib => ib.AutomationId == target,
			InputView e => string.Equals(e.Placeholder?.Trim(), target, StringComparison.OrdinalIgnoreCase),
			Label l => string.Equals(l.Text?.Trim(), target, StringComparison.OrdinalIgnoreCase),
			SwipeItem s => string.Equals(s.Text?.Trim(), target, StringComparison.OrdinalIgnoreCase),
			_ => false,
		}) ?? throw new InvalidOperationException($"nothing on the screen named '{target}'");
	}

	public static Task Tap(string target) => Main.RunAsync(() =>
	{
		Screen();
		switch (Find(target))
		{
			case VisualElement { IsEnabled: false }: break;
			case Button b: ((IButtonController)b).SendClicked(); break;
			case ImageButton ib: ((IButtonController)ib).SendClicked(); break;
			case Switch sw: sw.IsToggled = !sw.IsToggled; break;
			case CheckBox cb: cb.IsChecked = !cb.IsChecked; break;
			case SwipeItem s: ((Microsoft.Maui.ISwipeItem)s).OnInvoked(); break;
			case (ItemsView items, object item):
				if (items is SelectableItemsView { SelectionMode: SelectionMode.Multiple } many)
					many.UpdateSelectedItems(many.SelectedItems.Contains(item) ? many.SelectedItems.Where(i => i != item).ToList() : [.. many.SelectedItems, item]);
				else if (items is SelectableItemsView selectable) selectable.SelectedItem = item;
				break;
			case View v:
				foreach (var tap in v.GestureRecognizers.OfType<TapGestureRecognizer>())
					typeof(TapGestureRecognizer).GetMethod("SendTapped", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
						.Invoke(tap, [v, null]);
				break;
		}
		_actions.Clear();
		return Task.CompletedTask;
	});

	public static Task Type(string target, string text) => Main.RunAsync(() =>
	{
		Screen();
		switch (Find(target))
		{
			// Setting the text also presses the search button, which typing on Android does not
			// do.
			case SearchBar search: search.Text = text; ((ISearchBarController)search).OnSearchButtonPressed(); break;
			case InputView input: input.Text = text; break;
			default: throw new InvalidOperationException($"'{target}' takes no text");
		}
		_actions.Clear();
		return Task.CompletedTask;
	});

	/// <summary>The keyboard's return key on an entry: its Completed event and its ReturnCommand, as Android's editor action.</summary>
	public static Task Enter(string target) => Main.RunAsync(() =>
	{
		Screen();
		if (Find(target) is not Entry entry) throw new InvalidOperationException($"'{target}' has no return key");
		((IEntryController)entry).SendCompleted();
		_actions.Clear();
		return Task.CompletedTask;
	});

	public static Task Back() => Main.RunAsync(async () =>
	{
		// This navigates back directly, so a page's OnBackButtonPressed is never asked, as it is
		// for the hardware back key.
		if (MopupService.Instance.PopupStack.Count > 0) await MopupService.Instance.PopAsync();
		else await Shell.Current.GoToAsync("..");
	});

	public static T Get<T>() => Services.GetRequiredService<T>();
}
