namespace Com.Brivavan.Gocoder.Sdk.Api.Broadcast {
  public delegate void AbrSwitchEventHandler(object sender, AbrSwitchEventArgs e);
  public delegate void SceneDidChangeEventHandler(object sender, System.EventArgs e);
  public delegate void PreviewSceneDidChangeEventHandler(object sender, System.EventArgs e);

  public partial class OBRERELBroadcast {
    /// <summary>
    /// Inform the UI of an ABR change
    /// </summary>
    public event AbrSwitchEventHandler AbrEvent;

    /// <summary>
    /// Inform the Scene name change
    /// </summary>
    public event SceneDidChangeEventHandler SceneDidChange;

    /// <summary>
    /// Inform the Scene name change
    /// </summary>
    public event PreviewSceneDidChangeEventHandler PreviewSceneDidChange;

    /// <summary>
    /// Internal so only binding code raises it; the null-conditional avoids invoking with no
    /// subscribers.
    /// </summary>
    internal void OnAbrEvent(AbrSwitchEventArgs e) {
      AbrEvent?.Invoke(this, e);
    }

    /// <summary>
    /// Raises SceneDidChange with empty args; handlers get no scene name and must query the
    /// broadcast.
    /// </summary>
    internal void OnSceneDidChange() 
    {
      if (SceneDidChange != null) {
        SceneDidChange(this, new System.EventArgs());
      }
    }

    /// <summary>
    /// The event is read twice, so a handler removed on another thread in between could leave a
    /// null delegate.
    /// </summary>
    internal void OnPreviewSceneDidChange() {
      if (PreviewSceneDidChange != null) {
        PreviewSceneDidChange(this, new System.EventArgs());
      }
    }

  }
}
