/*
 * Builds the signup form in code: bordered email, name and two password entries, each with a
 * caption and an error label, then cancel and sign-up buttons, then a security-code entry and
 * Verify button. The code entry, its label and border, and the Verify button are shown only while
 * ShowPleaseConfirmMFA is true. Unsourced bindings resolve by property name against the page's
 * BindingContext. Each validator restyles its entry as text changes, and its IsNotValid shows or
 * hides the matching error label.
 */
using CommunityToolkit.Maui.Behaviors;
using Fenlevel.App.Controls;
using Fenlevel.App.Helpers;
using Fenlevel.App.ViewModels;

namespace Fenlevel.App.Views;

public partial class SignupPage : ContentPage

{
	private ScrollView layout;
	private EmailValidationBehavior emailEntryValidator;
	private TextValidationBehavior firstNameValidator;
	private TextValidationBehavior lastNameValidator;
	private TextValidationBehavior passwordValidator;
	private TextValidationBehavior repeatPasswordValidator;
	private Entry SignupPasswordEntry;

	private void InitializeComponent()
	{
		Title = "SignupPage";

		emailEntryValidator = new EmailValidationBehavior();
		firstNameValidator = new TextValidationBehavior { MinimumLength = 2 };
		lastNameValidator = new TextValidationBehavior { MinimumLength = 2 };
		passwordValidator = new TextValidationBehavior();
		passwordValidator.SetBinding(TextValidationBehavior.RegexPatternProperty, nameof(SignupPageViewModel.RegexForPassword));
		repeatPasswordValidator = new TextValidationBehavior();
		repeatPasswordValidator.SetBinding(TextValidationBehavior.RegexPatternProperty, nameof(SignupPageViewModel.RegexForPassword));

		var formStack = new VerticalStackLayout { Spacing = 5 };

		var emailEntry = new Entry { Style = FindStyle("entryDetails"), Placeholder = "john@mail.example", Keyboard = Keyboard.Email };
		emailEntry.SetBinding(Entry.TextProperty, nameof(SignupPageViewModel.Email));
		AddUnfocusTrigger(emailEntry);
		AttachValidator(emailEntry, emailEntryValidator);
		formStack.Children.Add(CreateFieldLabel("Email (Username)"));
		formStack.Children.Add(new Border { Style = FindStyle("entryBorder"), Content = emailEntry });
		formStack.Children.Add(CreateInvalidLabel("Enter valid email address.", emailEntryValidator));

		var firstNameEntry = new Entry { Style = FindStyle("entryDetails"), Placeholder = "John" };
		firstNameEntry.SetBinding(Entry.TextProperty, nameof(SignupPageViewModel.FirstName));
		AddUnfocusTrigger(firstNameEntry);
		AttachValidator(firstNameEntry, firstNameValidator);
		formStack.Children.Add(CreateFieldLabel("First Name"));
		formStack.Children.Add(new Border { Style = FindStyle("entryBorder"), Content = firstNameEntry });
		formStack.Children.Add(CreateInvalidLabel("Minimum 2 characters.", firstNameValidator));

		var lastNameEntry = new Entry { Style = FindStyle("entryDetails"), Placeholder = "Doe" };
		lastNameEntry.SetBinding(Entry.TextProperty, nameof(SignupPageViewModel.SurName));
		lastNameEntry.Focused += entry_Focused;
		lastNameEntry.Unfocused += entry_Unfocused;
		AddUnfocusTrigger(lastNameEntry);
		AttachValidator(lastNameEntry, lastNameValidator);
		formStack.Children.Add(CreateFieldLabel("Last Name"));
		formStack.Children.Add(new Border { Style = FindStyle("entryBorder"), Content = lastNameEntry });
		formStack.Children.Add(CreateInvalidLabel("Minimum 2 characters.", lastNameValidator));

		var passwordEntry = new Entry { Style = FindStyle("entryDetails"), IsPassword = true, Placeholder = "Enter password" };
		passwordEntry.SetBinding(Entry.TextProperty, nameof(SignupPageViewModel.Password));
		SignupPasswordEntry = passwordEntry;
		passwordEntry.Focused += entry_Focused;
		passwordEntry.Unfocused += entry_Unfocused;
		AddUnfocusTrigger(passwordEntry);
		AttachValidator(passwordEntry, passwordValidator);
		formStack.Children.Add(CreateFieldLabel("Password"));
		formStack.Children.Add(new Border { Style = FindStyle("entryBorder"), Content = passwordEntry });
		formStack.Children.Add(CreateInvalidLabel("Minimum 8 chars, 1 upper case, 1 lower case, 1 digit and 1 special char", passwordValidator));

		var repeatPasswordEntry = new Entry { Style = FindStyle("entryDetails"), IsPassword = true, Placeholder = "Enter password" };
		repeatPasswordEntry.Focused += entry_Focused;
		repeatPasswordEntry.Unfocused += entry_Unfocused;
		repeatPasswordEntry.SetBinding(Entry.TextProperty, nameof(SignupPageViewModel.RepeatPassword));
		repeatPasswordEntry.SetBinding(Entry.ReturnCommandProperty, nameof(SignupPageViewModel.SignupCommand));
		repeatPasswordEntry.SetBinding(VisualElement.IsEnabledProperty, new Binding(nameof(SignupPageViewModel.IsEnabled), BindingMode.OneWay));
		AddUnfocusTrigger(repeatPasswordEntry);
		AttachValidator(repeatPasswordEntry, repeatPasswordValidator);
		formStack.Children.Add(CreateFieldLabel("Repeat Password"));
		formStack.Children.Add(new Border { Style = FindStyle("entryBorder"), Content = repeatPasswordEntry });
		formStack.Children.Add(CreateInvalidLabel("Minimum 8 chars, 1 upper case, 1 lower case, 1 digit and 1 special char", repeatPasswordValidator));

		var buttonStack = new HorizontalStackLayout
		{
			Spacing = 20,
			Margin = new Thickness(10, 20, 10, 10),
			HorizontalOptions = LayoutOptions.EndAndExpand
		};
		var cancelButton = new Button { Style = FindStyle("standardGrayButton"), WidthRequest = 100, Text = "CANCEL" };
		cancelButton.SetBinding(Button.CommandProperty, nameof(SignupPageViewModel.ExitCommand));
		buttonStack.Children.Add(cancelButton);
		var signupButton = new Button { Style = FindStyle("standardBlueButton"), WidthRequest = 100, Text = "SIGN UP" };
		signupButton.SetBinding(Button.CommandProperty, nameof(SignupPageViewModel.SignupCommand));
		buttonStack.Children.Add(signupButton);
		formStack.Children.Add(buttonStack);

		var confirmStack = new VerticalStackLayout();
		var codeLabel = new Label { Style = FindStyle("standardBlueLabel"), Margin = new Thickness(10, 10, 0, 0), Text = "Enter security code from email" };
		codeLabel.SetBinding(VisualElement.IsVisibleProperty, nameof(SignupPageViewModel.ShowPleaseConfirmMFA));
		confirmStack.Children.Add(codeLabel);

		var codeBorder = new Border { Style = FindStyle("entryBorder") };
		codeBorder.SetBinding(VisualElement.IsVisibleProperty, nameof(SignupPageViewModel.ShowPleaseConfirmMFA));
		var codeEntry = new Entry { Placeholder = "Security Code" };
		codeEntry.SetBinding(Entry.TextProperty, nameof(SignupPageViewModel.Mfa));
		codeEntry.SetBinding(Entry.ReturnCommandProperty, nameof(SignupPageViewModel.ConfirmSignupCommand));
		codeEntry.SetBinding(VisualElement.IsVisibleProperty, nameof(SignupPageViewModel.ShowPleaseConfirmMFA));
		codeEntry.SetBinding(VisualElement.IsEnabledProperty, new Binding(nameof(SignupPageViewModel.IsEnabled), BindingMode.OneWay));
		codeEntry.Focused += entry_Focused;
		codeEntry.Unfocused += entry_Unfocused;
		AddUnfocusTrigger(codeEntry);
		codeBorder.Content = codeEntry;
		confirmStack.Children.Add(codeBorder);

		var verifyButton = new Button
		{
			Style = FindStyle("standardBlueButton"),
			WidthRequest = 100,
			Margin = new Thickness(10),
			HorizontalOptions = LayoutOptions.End,
			Text = "Verify"
		};
		verifyButton.SetBinding(Button.CommandProperty, nameof(SignupPageViewModel.ConfirmSignupCommand));
		verifyButton.SetBinding(VisualElement.IsVisibleProperty, nameof(SignupPageViewModel.ShowPleaseConfirmMFA));
		confirmStack.Children.Add(verifyButton);
		formStack.Children.Add(confirmStack);

		var mainBorder = new Border
		{
			Style = FindStyle("mainBorder"),
			HorizontalOptions = LayoutOptions.FillAndExpand,
			Padding = new Thickness(0, 10),
			Content = formStack
		};

		var mainStack = new VerticalStackLayout { Style = FindStyle("mainVerticalStack") };
		mainStack.Children.Add(new Label { Style = FindStyle("titleViewLabel"), Text = "Sign Up" });
		mainStack.Children.Add(mainBorder);

		layout = new ScrollView { StyleId = "layout", VerticalOptions = LayoutOptions.FillAndExpand, Content = mainStack };
		Grid.SetRow(layout, 1);

		var header = new PageHeader { VerticalOptions = LayoutOptions.Start };
		Grid.SetRow(header, 0);
		header.SetValue(PageHeader.IsButtonVisibleProperty, false);
		header.SetValue(PageHeader.IsMenuVisibleProperty, false);

		var mainGrid = new Grid
		{
			VerticalOptions = LayoutOptions.FillAndExpand,
			IgnoreSafeArea = false,
			Style = FindStyle("mainGrid"),
			RowDefinitions =
			{
				new RowDefinition(new GridLength(100)),
				new RowDefinition(GridLength.Star)
			}
		};
		mainGrid.Children.Add(layout);
		mainGrid.Children.Add(header);

		Content = new ScrollView { Content = mainGrid };
	}

	private Style FindStyle(string key)
	{
		// Page resources are checked first, then application resources; a key that holds a
		// non-Style value yields null.
		if (Resources.TryGetValue(key, out var value) || (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value)))
			return value as Style;
		return null;
	}

	private Label CreateFieldLabel(string text)
	{
		return new Label { Style = FindStyle("standardBlueLabel"), Margin = new Thickness(10, 10, 0, 0), Text = text };
	}

	private Label CreateInvalidLabel(string text, ValidationBehavior validator)
	{
		// The negative top margin pulls the error text up under the bordered entry above it.
		var label = new Label { Style = FindStyle("invalidEntryLabel"), Margin = new Thickness(15, -10, 15, 5), Text = text };
		// The binding source is the validator itself, not the BindingContext, so each label
		// follows only its own field.
		label.SetBinding(VisualElement.IsVisibleProperty, new Binding(nameof(ValidationBehavior.IsNotValid), source: validator));
		return label;
	}

	private static void AddUnfocusTrigger(Entry entry)
	{
		var trigger = new EventTrigger { Event = "Unfocused" };
		trigger.Actions.Add(new UnFocusTriggerAction());
		entry.Triggers.Add(trigger);
	}

	private void AttachValidator(Entry entry, ValidationBehavior validator)
	{
		validator.InvalidStyle = FindStyle("invalidEntryStyle");
		validator.ValidStyle = FindStyle("entryDetails");
		validator.Flags = ValidationFlags.ValidateOnValueChanged;
		entry.Behaviors.Add(validator);
	}

	private void entry_Unfocused(object sender, FocusEventArgs e)
	{	

        VisualStateManager.GoToState((VisualElement)sender, "Unfocused");

    }

    private void entry_Focused(object sender, FocusEventArgs e)
	{

        VisualStateManager.GoToState((VisualElement)sender, "Focused");

    }


}
