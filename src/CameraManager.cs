/*
 * Keeps a list of camera objects and drives them from the SystemBase lifecycle hooks. On system
 * init it creates and registers the main camera, then calls Init on each registered camera.
 * Update, fixed update and late update are forwarded to each camera in registration order, and
 * destroy calls Destroy on each camera before emptying the list.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

using System.Collections.Generic; // List

public class CameraManager : SystemBase
{
    /// <summary>
    /// Holds no duplicates, and its order is the order of every per-camera call.
    /// </summary>
    List<CameraObject> mObjectList;

    MainCameraObject mMainCamera;

    #region - Init
    public CameraManager()
    {
        mObjectList = new List<CameraObject>();
    }

    static object mLock = new object();

    static CameraManager mInstance = null;
    public static CameraManager Instance
    {
        get 
        {
            // The lock makes the null check and the creation one step, so concurrent first calls
            // share one instance.
            lock (mLock)
            {
                if (mInstance == null)
                {
                    mInstance = new CameraManager();
                }

                return mInstance;
            }
        }
    }
    #endregion


    
    #region - Accessor
    public MainCameraObject pMainCamera
    {
        get { return mMainCamera; }
    }
    #endregion

    protected override void OnSystemInit()
    {
        base.OnSystemInit();

        // This must run first so the main camera is already in the list when InitCamera runs.
        CreateInstance();
        InitCamera();
    }

    void CreateInstance()
    {
        mMainCamera = new MainCameraObject ();
        AddCamera(mMainCamera);
    }
    void InitCamera()
    {
        for (int i = 0; i < mObjectList.Count; i++)
        {
            mObjectList[i].Init();
        }
    }


    protected override void OnSystemDestroy()
    {
        base.OnSystemDestroy();

        for(int i=0;i < mObjectList.Count; i++)
        {
            mObjectList[i].Destroy();
        }
        mObjectList.Clear();
    }

    protected override void OnSystemFixedUpdate(float deltaTime)
    {
        base.OnSystemFixedUpdate(deltaTime);
        
        for(int i=0;i < mObjectList.Count; i++)
        {
            mObjectList[i].FixedUpdate(deltaTime);
        }
    }

    protected override void OnSystemUpdate(float deltaTime)
    {
        base.OnSystemUpdate(deltaTime);

        for(int i=0;i < mObjectList.Count; i++)
        {
            mObjectList[i].Update(deltaTime);
        }
    }

    protected override void OnSystemLateUpdate(float deltaTime)
    {
        base.OnSystemLateUpdate(deltaTime);

        for(int i=0;i < mObjectList.Count; i++)
        {
            mObjectList[i].LateUpdate(deltaTime);
        }
    }

    public void AddCamera(CameraObject cam)
    {
        // A camera that is already listed is ignored, so it is never ticked twice per frame.
        if (!mObjectList.Contains(cam))
        {
            mObjectList.Add(cam);
        }
    }

    public void RemoveCamera(CameraObject cam)
    {
        if (mObjectList.Contains (cam))
        {
            mObjectList.Remove (cam);
        }
    }
}
