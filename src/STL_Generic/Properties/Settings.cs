namespace STL_Generic.Properties
{
  // This class allows you to handle specific events on the settings class:
  //  The SettingChanging event is raised before a setting's value is changed.
  //  The PropertyChanged event is raised after a setting's value is changed.
  //  The SettingsLoaded event is raised after the setting values are loaded.
  //  The SettingsSaving event is raised before the setting values are saved.
  public class Settings : System.Configuration.ApplicationSettingsBase
  {

    private static Settings m_Value;
    private static object m_SyncObject = new object();
    public static Settings Value
    {
      get
      {
        // The first check avoids taking the lock once the instance exists; every later read
        // returns the same object.
        if( m_Value == null )
        {
          System.Threading.Monitor.Enter( m_SyncObject );
          try
          {
            // Checked again after acquiring the lock, so two threads that both saw null do not each
            // create an instance.
            if( m_Value == null )
            {
              m_Value = new Settings();
            }
          }
          finally
          {
            System.Threading.Monitor.Exit( m_SyncObject );
          }
        }
        return m_Value;
      }
    }

    public Settings()
    {
    }

  }
}
