namespace Unity.VisualScripting.Generated.Aot
{
  public partial class AotStubs
  {
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0!=arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
    {
      UnityEngine.Object arg0=default;
      _=(bool)arg0;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0==arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0!=arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
    {
      UnityEngine.Object arg0=default;
      _=(bool)arg0;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0==arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0!=arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
    {
      UnityEngine.Object arg0=default;
      _=(bool)arg0;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0==arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0!=arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_VectorImage_op_Implicit()
    {
      UnityEngine.Object arg0=default;
      _=(bool)arg0;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_VectorImage_op_Equality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0==arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_VectorImage_op_Inequality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0!=arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_WheelCollider_op_Implicit()
    {
      UnityEngine.Object arg0=default;
      _=(bool)arg0;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_WheelCollider_op_Equality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0==arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_WheelCollider_op_Inequality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0!=arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Video_VideoClip_op_Implicit()
    {
      UnityEngine.Object arg0=default;
      _=(bool)arg0;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Video_VideoClip_op_Equality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0==arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Video_VideoClip_op_Inequality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0!=arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Video_VideoPlayer_op_Implicit()
    {
      UnityEngine.Object arg0=default;
      _=(bool)arg0;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Video_VideoPlayer_op_Equality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0==arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Video_VideoPlayer_op_Inequality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0!=arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_WindZone_op_Implicit()
    {
      UnityEngine.Object arg0=default;
      _=(bool)arg0;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_WindZone_op_Equality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0==arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_WindZone_op_Inequality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0!=arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Awayout_op_Implicit()
    {
      UnityEngine.Object arg0=default;
      _=(bool)arg0;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Awayout_op_Equality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0==arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Awayout_op_Inequality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0!=arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Dundeondoorinteraction_op_Implicit()
    {
      UnityEngine.Object arg0=default;
      _=(bool)arg0;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Dundeondoorinteraction_op_Equality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0==arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Dundeondoorinteraction_op_Inequality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0!=arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void FarmLandInteraction_op_Implicit()
    {
      UnityEngine.Object arg0=default;
      _=(bool)arg0;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void FarmLandInteraction_op_Equality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0==arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void FarmLandInteraction_op_Inequality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0!=arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void farmplotinteraction_op_Implicit()
    {
      UnityEngine.Object arg0=default;
      _=(bool)arg0;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void farmplotinteraction_op_Equality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0==arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void farmplotinteraction_op_Inequality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0!=arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void GameManager_op_Implicit()
    {
      UnityEngine.Object arg0=default;
      _=(bool)arg0;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void GameManager_op_Equality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0==arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void GameManager_op_Inequality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0!=arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Healing_test_op_Implicit()
    {
      UnityEngine.Object arg0=default;
      _=(bool)arg0;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Healing_test_op_Equality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0==arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Healing_test_op_Inequality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0!=arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void interactionUI_op_Implicit()
    {
      UnityEngine.Object arg0=default;
      _=(bool)arg0;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void interactionUI_op_Equality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0==arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void interactionUI_op_Inequality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0!=arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void interacter_op_Implicit()
    {
      UnityEngine.Object arg0=default;
      _=(bool)arg0;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void interacter_op_Equality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0==arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void interacter_op_Inequality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0!=arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void MagicInteraction_op_Implicit()
    {
      UnityEngine.Object arg0=default;
      _=(bool)arg0;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void MagicInteraction_op_Equality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0==arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void MagicInteraction_op_Inequality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0!=arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Main_op_Implicit()
    {
      UnityEngine.Object arg0=default;
      _=(bool)arg0;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Main_op_Equality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0==arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void Main_op_Inequality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0!=arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void MainMenuControls_op_Implicit()
    {
      UnityEngine.Object arg0=default;
      _=(bool)arg0;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void MainMenuControls_op_Equality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0==arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void MainMenuControls_op_Inequality()
    {
      UnityEngine.Object arg0=default, arg1=default;
      _=arg0!=arg1;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0,arg1);
      invoker.Invoke(default);
    }
    [UnityEngine.Scripting.Preserve]
    public static void MenuController_Interaction_op_Implicit()
    {
      UnityEngine.Object arg0=default;
      _=(bool)arg0;
      var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
      invoker.Invoke(default,arg0);
      invoker.Invoke(default);
    }
  }
}
