namespace Fenlevel.App.Hardware.Flic2.Services.PartialMethods
{
}
