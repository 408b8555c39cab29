/*
 * Builds, in code, the visual tree for one member row: a swipeable row whose right-side actions
 * remove a member or toggle admin status, over a grid showing a status badge, an admin marker, and
 * the member's name and status. Row bindings read the member item that is the row's binding
 * context. The swipe actions' visibility and commands instead bind to the nearest ancestor whose
 * binding context is a GroupDetailsPageViewModel, so the page view model decides who may act and
 * handles the action. Colours and styles are looked up by key in the application resources each
 * time a row is built.
 */
using Fenlevel.App.ViewModels;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
#nullable disable
#pragma warning disable
namespace Fenlevel.App.Views
{
	public partial class GroupDetailsPage : ContentPage
	{
		private sealed partial class MemberTemplate
		{
			/// <summary>
			/// Creates a fresh tree on every call, so each row owns its controls; the SwipeView is
			/// the root and the grid becomes its content.
			/// </summary>
			internal object LoadDataTemplate()
			{
				var swipeView = new SwipeView();
				var swipeItems = new SwipeItems();

				var removeItem = new SwipeItem();
				removeItem.SetValue(MenuItem.TextProperty, "Remove");
				// Both swipe items bind IsVisible to the page view model's IsAdmin, so they appear
				// or hide together for every row, regardless of which member the row shows.
				removeItem.SetBinding(SwipeItem.IsVisibleProperty, new Binding("IsAdmin", source: PageViewModelSource()));
				removeItem.SetBinding(MenuItem.CommandProperty, new Binding("RemoveMemberFromGroupCommand", source: PageViewModelSource()));
				removeItem.SetValue(SwipeItem.BackgroundColorProperty, Resource("WarningRed"));
				// The "." path passes the row's own member item as the command parameter, which is
				// how the shared page command knows which member to act on.
				removeItem.SetBinding(MenuItem.CommandParameterProperty, new Binding("."));
				swipeItems.Add(removeItem);

				var adminItem = new SwipeItem();
				// The text comes from the member item, so it can differ per member, while the
				// command itself is the page-level MemberAdminCommand.
				adminItem.SetBinding(MenuItem.TextProperty, new Binding("MakeAdminText"));
				adminItem.SetBinding(SwipeItem.IsVisibleProperty, new Binding("IsAdmin", source: PageViewModelSource()));
				adminItem.SetBinding(MenuItem.CommandProperty, new Binding("MemberAdminCommand", source: PageViewModelSource()));
				adminItem.SetValue(SwipeItem.BackgroundColorProperty, Resource("BackgroundBlue"));
				adminItem.SetBinding(MenuItem.CommandParameterProperty, new Binding("."));
				swipeItems.Add(adminItem);

				swipeView.SetValue(SwipeView.RightItemsProperty, swipeItems);

				var grid = new Grid();
				grid.SetValue(Microsoft.Maui.Controls.Layout.PaddingProperty, new Thickness(10, 5));
				grid.SetValue(View.MarginProperty, new Thickness(0));
				grid.SetValue(VisualElement.BackgroundColorProperty, Resource("BackgroundGray"));
				// The first two columns are fixed at 40 units for the status badge and admin
				// marker, and the star column gives the name and status whatever width remains.
				grid.ColumnDefinitions.Add(new ColumnDefinition(new GridLength(40)));
				grid.ColumnDefinitions.Add(new ColumnDefinition(new GridLength(40)));
				grid.ColumnDefinitions.Add(new ColumnDefinition(GridLength.Star));
				grid.ColumnDefinitions.Add(new ColumnDefinition(new GridLength(30)));

				var statusBorder = new Border();
				statusBorder.SetValue(Grid.ColumnProperty, 0);
				statusBorder.SetValue(VisualElement.StyleProperty, Resource("groupsSmallSquare"));
				// Background and stroke both follow StatusColor, so the badge is a solid block of
				// the status colour with the icon drawn on it in BackgroundGray.
				statusBorder.SetBinding(VisualElement.BackgroundColorProperty, new Binding("StatusColor"));
				statusBorder.SetBinding(Border.StrokeProperty, new Binding("StatusColor"));

				var statusIconLabel = new Label();
				statusIconLabel.SetBinding(Label.TextProperty, new Binding("StatusIcon"));
				statusIconLabel.SetValue(Label.TextColorProperty, Resource("BackgroundGray"));
				statusIconLabel.SetValue(Label.FontFamilyProperty, "MaterialDesignIcons");
				statusIconLabel.SetValue(Label.FontSizeProperty, Device.GetNamedSize(NamedSize.Large, typeof(Label)));
				statusBorder.SetValue(Border.ContentProperty, statusIconLabel);
				grid.Children.Add(statusBorder);

				var adminBorder = new Border();
				adminBorder.SetValue(Grid.ColumnProperty, 1);
				adminBorder.SetValue(VisualElement.StyleProperty, Resource("materialDesignBorder"));
				adminBorder.SetValue(Border.StrokeProperty, Resource("FenlevelLightBlue"));

				var crownLabel = new Label();
				// This marker has a fixed glyph and colour; nothing in this template binds it to
				// the member.
				crownLabel.SetValue(Label.TextProperty, "\uDB80\uDC04");
				crownLabel.SetValue(Label.TextColorProperty, Resource("FenlevelLightBlue"));
				crownLabel.SetValue(VisualElement.StyleProperty, Resource("materialDesignIcon"));
				adminBorder.SetValue(Border.ContentProperty, crownLabel);
				grid.Children.Add(adminBorder);

				var detailsStack = new StackLayout();
				detailsStack.SetValue(Grid.ColumnProperty, 2);
				detailsStack.SetValue(StackBase.SpacingProperty, 0.0);
				detailsStack.SetValue(View.MarginProperty, new Thickness(10, 0));

				var nameLabel = new Label();
				nameLabel.SetValue(VisualElement.StyleProperty, Resource("standardGrayLabel"));
				nameLabel.SetValue(Label.FontFamilyProperty, "SofiaProBold");
				nameLabel.SetValue(Label.LineBreakModeProperty, LineBreakMode.TailTruncation);
				nameLabel.SetBinding(Label.TextProperty, new Binding("Name"));
				detailsStack.Children.Add(nameLabel);

				var statusLabel = new Label();
				statusLabel.SetValue(VisualElement.StyleProperty, Resource("standardGreenLabel"));
				statusLabel.SetBinding(Label.TextColorProperty, new Binding("StatusColor"));
				// The string format prefixes the bound value, so a Status of "Active" is shown as
				// "Status: Active".
				statusLabel.SetBinding(Label.TextProperty, new Binding("Status", stringFormat: "Status: {0}"));
				statusLabel.SetValue(Label.FontFamilyProperty, "SofiaProBold");
				detailsStack.Children.Add(statusLabel);

				grid.Children.Add(detailsStack);
				swipeView.SetValue(ContentView.ContentProperty, grid);
				return swipeView;
			}

			private static RelativeBindingSource PageViewModelSource()
			{
				// The binding resolves against the first ancestor whose BindingContext is of this
				// type, so it only takes effect once the row sits under an element carrying that
				// view model.
				return new RelativeBindingSource(RelativeBindingSourceMode.FindAncestorBindingContext, typeof(GroupDetailsPageViewModel));
			}

			private static object Resource(string key)
			{
				// If there is no current application or the key is absent, null is returned
				// instead of throwing, and the caller sets the property to null.
				if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out var value))
					return value;
				return null;
			}
		}
	}
}
