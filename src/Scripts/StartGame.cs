/*
 * Button handlers that load scenes by name, quit the application, or switch between a full-screen
 * window at the monitor's current resolution and an 800x600 window.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class StartGame : MonoBehaviour
{
    // 开始游戏和退出游戏的函数
    void Start()
    {

    }

    public void OnExitButtonClick()
    {
        Debug.Log("退出游戏按钮被点击！");
        // Quit does nothing inside the Unity editor, so there the log line above is the only
        // visible effect.
        Application.Quit();
    }
    public void 开始按钮_方法()
    {
        SceneManager.LoadScene("游戏主页面");
    }
    public void 退出主页面按钮_方法()
    {
        SceneManager.LoadScene("主页面");
    }

    public void 加点页面按钮_方法()
    {
        SceneManager.LoadScene("游戏准备");
    }
    public void 全屏模式()
    {
        Screen.SetResolution(Screen.currentResolution.width, Screen.currentResolution.height, FullScreenMode.FullScreenWindow);

    }
    public void 窗口模式()
    {
        Screen.SetResolution(800, 600, FullScreenMode.Windowed);
   
    }
    // Update is called once per frame
    void Update()
    {
        
    } 
}
