using System.Windows;

namespace FootyCenterUpdater;

/// <summary>
/// Interaction logic for App.xaml
/// </summary>
public partial class App : Application;
