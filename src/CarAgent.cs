/*
 * A reinforcement-learning car agent built on ML-Agents that drives itself by discrete speed and
 * steering steps, rewarded mainly for holding a band of distance to the wall on one side. On each
 * action it moves and rotates the car and samples a small camera render for the traffic-light
 * colour. It then casts eleven obstacle rays and reads four rays of an attached ray sensor to
 * score the step. The light history, obstacle distances and a speed history are cached in fields
 * and fed back as observations at the next decision. Collisions and tagged trigger volumes add
 * fixed rewards, and some of them end the episode.
 */
using System;
using Unity.MLAgents;
using Unity.MLAgents.Actuators;
using Unity.MLAgents.Sensors;
using UnityEngine;

public partial class CarAgent : Agent
{
    Transform tr;
    Rigidbody rb;
    RayPerceptionSensorComponent3D raySensorComponent;

    GameObject detectorCameraObject;
    Camera detectorCamera;
    RenderTexture targetTexture;
    Texture2D tlTexture;

    RaycastHit hitobs_front, hitobs_left, hitobs_right;
    RaycastHit hitobs_left2, hitobs_right2;
    RaycastHit hitobs_left3, hitobs_right3;
    RaycastHit hitobs_left4, hitobs_right4;
    RaycastHit hitobs_left5, hitobs_right5;

    /// <summary>
    /// Ray directions in the car's local frame, as pairs at ±10, ±20, ±35, ±50 and ±90 degrees
    /// about the vertical axis. With the forward ray they give the eleven obstacle rays.
    /// </summary>
    Vector3 leftDiagonal = Quaternion.Euler(0, -10, 0) * Vector3.forward;
    Vector3 rightDiagonal = Quaternion.Euler(0, 10, 0) * Vector3.forward;
    Vector3 leftDiagonal2 = Quaternion.Euler(0, -20, 0) * Vector3.forward;
    Vector3 rightDiagonal2 = Quaternion.Euler(0, 20, 0) * Vector3.forward;
    Vector3 leftDiagonal3 = Quaternion.Euler(0, -35, 0) * Vector3.forward;
    Vector3 rightDiagonal3 = Quaternion.Euler(0, 35, 0) * Vector3.forward;
    Vector3 leftDiagonal4 = Quaternion.Euler(0, -50, 0) * Vector3.forward;
    Vector3 rightDiagonal4 = Quaternion.Euler(0, 50, 0) * Vector3.forward;
    Vector3 leftDiagonal5 = Quaternion.Euler(0, -90, 0) * Vector3.forward;
    Vector3 rightDiagonal5 = Quaternion.Euler(0, 90, 0) * Vector3.forward;
    float reward = 0;

    Vector3 startPositionWorld;
    Vector3 endPositionWorld;
    Vector3 hitPosition;
    Vector3 startPosition, startRotation;

    /// <summary>
    /// Full ray lengths or wall-hit distances taken from sensor rays 18, 17, 12 and 11, in that
    /// slot order.
    /// </summary>
    float[] distances = new float[4];
    /// <summary>
    /// Length of every obstacle ray in world units, and the divisor that scales hit distances into
    /// 0..1.
    /// </summary>
    const float dis_obs = 15f;
    /// <summary>
    /// One normalized obstacle distance per ray: 0 is the forward ray, then pairs of left/right
    /// diagonals 1..10. A value of 1 means no obstacle within range.
    /// </summary>
    float[] obs_dists = new float[11];
    float moveSpeed, turn;
    /// <summary>
    /// Speed is capped at 12, and any result at or below 3 snaps to 0. Turn is held to ±4.5 degrees
    /// per step.
    /// </summary>
    const float maxSpeed = 12f, threshold_min = 3f, maxTurn = 4.5f, minTurn = -4.5f;
    /// <summary>
    /// Light code from isRedLight: 0 none, 1 green pixel, 2 red pixel. The trigger handlers read it
    /// as well.
    /// </summary>
    int isRed;
    bool isObstacle_front;
    /// <summary>
    /// Set by the forward ray on an obstacle hit, and cleared only when a lane reward pays the
    /// passing bonus.
    /// </summary>
    bool check_obstacle;
    /// <summary>
    /// Four frames of a 2-value light code, oldest first, shifted by two each action.
    /// </summary>
    float[] tlonehot = new float[8];
    /// <summary>
    /// Last four normalized speeds, oldest first.
    /// </summary>
    float[] prev_speeds = new float[4];
    float previosSpeed;
    float previosTurn;
    float distance;
    float dis_left, dis_right, dis_leftfront, dis_rightfront,dis;
    Color[] pixels;


    public override void Initialize()
    {
        tr = GetComponent<Transform>();
        rb = GetComponent<Rigidbody>();
        raySensorComponent = GetComponent<RayPerceptionSensorComponent3D>();
        // The pose read here is what every episode resets to.
        startPosition = tr.position;
        startRotation = tr.eulerAngles;

        // Requires an object named DetectorCamera in the scene; GameObject.Find returns null
        // otherwise, and the next line would throw.
        detectorCameraObject = GameObject.Find("DetectorCamera");
        detectorCamera = detectorCameraObject.GetComponent<Camera>();
        // A 16×16 target with a 16-bit depth buffer keeps each colour read down to 256 pixels.
        detectorCamera.targetTexture = new RenderTexture(16, 16, 16);
        targetTexture = detectorCamera.targetTexture;
    }

    public override void OnEpisodeBegin()
    {
        rb.velocity = Vector3.zero;
        rb.angularVelocity = Vector3.zero;
        tr.position = startPosition;
        tr.eulerAngles = startRotation;
        // Made in the first episode only, sized to match the render target so the ReadPixels
        // rectangle always fits.
        if (tlTexture == null)
        {
            tlTexture = new Texture2D(targetTexture.width, targetTexture.height, TextureFormat.RGB565, false);
        }
        // Every episode starts at speed 8, above the 3-unit snap-to-stop threshold.
        moveSpeed = 8f;
        turn=0f;
        previosSpeed = moveSpeed;
        previosTurn = turn;
    }

    public override void CollectObservations(VectorSensor sensor)
    {
        for(int i=0;i<3;i++)
    {
            // Shifts the history left so the newest normalized speed lands in slot 3. For example,
            // speed 6 is stored as 0.5.
            prev_speeds[i]=prev_speeds[i+1];
        }
        prev_speeds[3]=moveSpeed/maxSpeed;

        // 11 obstacle distances + 8 light values + 4 speeds = 23 floats, in this order. The first
        // two groups are filled by the previous OnActionReceived, and neither is reset by
        // OnEpisodeBegin.
        for (int i = 0; i < 11; i++)
        {
            sensor.AddObservation(obs_dists[i]);
        }
        for (int i=0;i<8;i++)
        {
            sensor.AddObservation(tlonehot[i]);
        }
        for (int i=0;i<4;i++)
        {
            sensor.AddObservation(prev_speeds[i]);
        }

    }

    int isRedLight()
    {
        
        // Renders the detector camera on demand and copies the active render texture into
        // tlTexture so its pixels can be read on the CPU.
        targetTexture = detectorCamera.targetTexture;
        RenderTexture.active = targetTexture;
        detectorCamera.Render();
        tlTexture.ReadPixels(new Rect(0, 0, targetTexture.width, targetTexture.height), 0, 0);
        tlTexture.Apply();
        pixels = tlTexture.GetPixels();
        // Pixels are scanned in order and the first one with red or green at full strength decides
        // the result. Within one pixel red wins, but an earlier green pixel returns 1 before a
        // later red one is seen. RenderTexture.active is cleared on every exit path.
        foreach (Color color in pixels)
        {
            if (color.r == 1.0f)
            {
                RenderTexture.active = null;
                return 2;
            }
            if (color.g == 1.0f)
            {
                RenderTexture.active = null;
                return 1;
            }
        }
        RenderTexture.active = null;
        return 0;
    }

    private void checkObstacle()
    {
        // Each ray counts only hits tagged obstacle. Any other hit, or no hit within 15 units,
        // writes 1. For example, an obstacle 6 units ahead gives 6/15 = 0.4.
        if (Physics.Raycast(transform.position, transform.TransformDirection(Vector3.forward), out hitobs_front, dis_obs))
        {
            Debug.DrawRay(transform.position, transform.TransformDirection(Vector3.forward) * dis_obs, Color.green);
            if (hitobs_front.collider.CompareTag("obstacle"))
            {
                Debug.DrawRay(transform.position, transform.TransformDirection(Vector3.forward) * dis_obs, Color.red);
                obs_dists[0] = hitobs_front.distance / dis_obs;
                check_obstacle = true;
                // The forward ray also refreshes isObstacle_front on every call, which the passing
                // bonus compares against check_obstacle.
                isObstacle_front = true;

            }
            else
            {
                obs_dists[0] = 1f;
                isObstacle_front = false;

            }
        }
        else
        {
            obs_dists[0] = 1f;
            isObstacle_front = false;
        }

        if (Physics.Raycast(transform.position, transform.TransformDirection(leftDiagonal), out hitobs_left, dis_obs))
        {
            Debug.DrawRay(transform.position, transform.TransformDirection(leftDiagonal) * dis_obs, Color.green);
            if (hitobs_left.collider.CompareTag("obstacle"))
            {
                Debug.DrawRay(transform.position, transform.TransformDirection(leftDiagonal) * dis_obs, Color.red);
                obs_dists[1] = hitobs_left.distance / dis_obs;


            }
            else
            {
                obs_dists[1] = 1f;

            }
        }
        else
        {
            obs_dists[1] = 1f;
        }

        if (Physics.Raycast(transform.position, transform.TransformDirection(rightDiagonal), out hitobs_right, dis_obs))
        {
            Debug.DrawRay(transform.position, transform.TransformDirection(rightDiagonal) * dis_obs, Color.green);
            if (hitobs_right.collider.CompareTag("obstacle"))
            {
                Debug.DrawRay(transform.position, transform.TransformDirection(rightDiagonal) * dis_obs, Color.red);
                obs_dists[2] = hitobs_right.distance / dis_obs;

            }
            else
            {
                obs_dists[2] = 1f;

            }
        }
        else
        {
            obs_dists[2] = 1f;



        }

        if (Physics.Raycast(transform.position, transform.TransformDirection(leftDiagonal2), out hitobs_left2, dis_obs))
        {
            Debug.DrawRay(transform.position, transform.TransformDirection(leftDiagonal2) * dis_obs, Color.green);
            if (hitobs_left2.collider.CompareTag("obstacle"))
            {
                Debug.DrawRay(transform.position, transform.TransformDirection(leftDiagonal2) * dis_obs, Color.red);
                obs_dists[3] = hitobs_left2.distance / dis_obs;

            }
            else
            {
                obs_dists[3] = 1f;

            }
        }
        else
        {
            obs_dists[3] = 1f;

        }

        if (Physics.Raycast(transform.position, transform.TransformDirection(rightDiagonal2), out hitobs_right2, dis_obs))
        {
            Debug.DrawRay(transform.position, transform.TransformDirection(rightDiagonal2) * dis_obs, Color.green);
            if (hitobs_right2.collider.CompareTag("obstacle"))
            {
                Debug.DrawRay(transform.position, transform.TransformDirection(rightDiagonal2) * dis_obs, Color.red);
                obs_dists[4] = hitobs_right2.distance / dis_obs;

            }
            else
            {
                obs_dists[4] = 1f;

            }
        }
        else
        {
            obs_dists[4] = 1f;

        }

        if (Physics.Raycast(transform.position, transform.TransformDirection(leftDiagonal3), out hitobs_left3, dis_obs))
        {
            Debug.DrawRay(transform.position, transform.TransformDirection(leftDiagonal3) * dis_obs, Color.green);
            if (hitobs_left3.collider.CompareTag("obstacle"))
            {
                Debug.DrawRay(transform.position, transform.TransformDirection(leftDiagonal3) * dis_obs, Color.red);
                obs_dists[5] = hitobs_left3.distance / dis_obs;

            }
            else
            {
                obs_dists[5] = 1f;

            }
        }
        else
        {
            obs_dists[5] = 1f;

        }

        if (Physics.Raycast(transform.position, transform.TransformDirection(rightDiagonal3), out hitobs_right3, dis_obs))
        {
            Debug.DrawRay(transform.position, transform.TransformDirection(rightDiagonal3) * dis_obs, Color.green);
            if (hitobs_right3.collider.CompareTag("obstacle"))
            {
                Debug.DrawRay(transform.position, transform.TransformDirection(rightDiagonal3) * dis_obs, Color.red);
                obs_dists[6] = hitobs_right3.distance / dis_obs;


            }
            else
            {
                obs_dists[6] = 1f;

            }
        }
        else
        {
            obs_dists[6] = 1f;


        }

        if (Physics.Raycast(transform.position, transform.TransformDirection(leftDiagonal4), out hitobs_left4, dis_obs))
        {
            Debug.DrawRay(transform.position, transform.TransformDirection(leftDiagonal4) * dis_obs, Color.green);
            if (hitobs_left4.collider.CompareTag("obstacle"))
            {
                Debug.DrawRay(transform.position, transform.TransformDirection(leftDiagonal4) * dis_obs, Color.red);
                obs_dists[7] = hitobs_left4.distance / dis_obs;


            }
            else
            {
                obs_dists[7] = 1f;

            }
        }
        else
        {
            obs_dists[7] = 1f;

        }

        if (Physics.Raycast(transform.position, transform.TransformDirection(rightDiagonal4), out hitobs_right4, dis_obs))
        {
            Debug.DrawRay(transform.position, transform.TransformDirection(rightDiagonal4) * dis_obs, Color.green);
            if (hitobs_right4.collider.CompareTag("obstacle"))
            {
                Debug.DrawRay(transform.position, transform.TransformDirection(rightDiagonal4) * dis_obs, Color.red);
                obs_dists[8] = hitobs_right4.distance / dis_obs;


            }
            else
            {
                obs_dists[8] = 1f;

            }
        }
        else
        {
            obs_dists[8] = 1f;

        }

        if (Physics.Raycast(transform.position, transform.TransformDirection(leftDiagonal5), out hitobs_left5, dis_obs))
        {
            Debug.DrawRay(transform.position, transform.TransformDirection(leftDiagonal5) * dis_obs, Color.green);
            if (hitobs_left5.collider.CompareTag("obstacle"))
            {
                Debug.DrawRay(transform.position, transform.TransformDirection(leftDiagonal5) * dis_obs, Color.red);
                obs_dists[9] = hitobs_left5.distance / dis_obs;



            }
            else
            {
                obs_dists[9] = 1f;

            }
        }
        else
        {
            obs_dists[9] = 1f;
        }

        if (Physics.Raycast(transform.position, transform.TransformDirection(rightDiagonal5), out hitobs_right5, dis_obs))
        {
            Debug.DrawRay(transform.position, transform.TransformDirection(rightDiagonal5) * dis_obs, Color.green);
            if (hitobs_right5.collider.CompareTag("obstacle"))
            {
                Debug.DrawRay(transform.position, transform.TransformDirection(rightDiagonal5) * dis_obs, Color.red);
                obs_dists[10] = hitobs_right5.distance / dis_obs;
                // The last ray ends the method on every branch.
                return;


            }
            else
            {
                obs_dists[10] = 1f;
                return;

            }
        }
        else
        {
            obs_dists[10] = 1f;
            return;
        }


    }
    

    /// <summary>
    /// One step, in order: apply the chosen action to speed and turn, move, sample the light, cast
    /// obstacle rays, read the wall rays, then score. Speed and turn are stored as the base for the
    /// next action.
    /// </summary>
    public override void OnActionReceived(ActionBuffers actions)
    {
        // Discrete actions 0..8. Speed changes by 0.3 and turn by 1 degree per step relative to
        // the previous step. Actions 3 and 4 force speed 5.
        int act = actions.DiscreteActions[0];
        reward = 0;

        switch (act)
        {
            // 속력 0
            case 0:
                turn = 0;
                moveSpeed = 0;
                break;
            // 속력 증가
            case 1:
                turn = 0;
                moveSpeed = previosSpeed + 0.3f;
                break;
            // 속력 감소
            case 2:
                turn = 0;
                moveSpeed = previosSpeed - 0.3f;
                break;
            // 조향 좌측회전
            case 3:
                turn = previosTurn + 1f;
                moveSpeed = 5f;
                break;
            // 조향 우측회전
            case 4:
                turn = previosTurn - 1f;
                moveSpeed = 5f;
                break;
            //속력 증가, 좌측 회전
            case 5:
                turn = previosTurn + 1f;
                moveSpeed = previosSpeed + 0.3f;
                break;
            //속력 증가, 우측 회전
            case 6:
                turn = previosTurn - 1f;
                moveSpeed = previosSpeed + 0.3f;
                break;
            //속력 감소, 좌측 회전
            case 7:
                turn = previosTurn + 1f;
                moveSpeed = previosSpeed - 0.3f;
                break;
            //속력 감소, 우측회전
            case 8:
                turn = previosTurn - 1f;
                moveSpeed = previosSpeed - 0.3f;
                break;

        }

        // 속력 clipping
        if (moveSpeed >= maxSpeed){
            // Clamping happens after the switch, so an increment past 12 lands exactly on 12.
            moveSpeed = maxSpeed;
        } else if (moveSpeed <= threshold_min){
            // Any speed at or below 3 stops the car and zeroes its turn. For example, from 0,
            // action 1 gives 0.3 and snaps back to 0, so a stopped car only restarts through
            // actions 3 or 4.
            moveSpeed=0.0f;
            turn = 0.0f;
        }

        if(turn>=maxTurn){
            turn = maxTurn;
        }
        else if (turn <= minTurn){
            turn = minTurn;
        }
        


        // Translation is in local space and scaled by the fixed timestep. The rotation is turn
        // degrees about +Y per step, with no time scaling.
        transform.Translate(moveSpeed * Time.fixedDeltaTime * Vector3.forward);
        transform.Rotate(new Vector3(0, turn, 0));

        //신호등 인식
        isRed = isRedLight();
        // Drops the oldest two values and writes the newest pair into slots 6 and 7.
        for(int i=0;i<6;i++){
            tlonehot[i]=tlonehot[i+2];
        }
        // Encodes 1 as (0,1), 2 as (1,1) and 0 as (0,0).
        if (isRed == 1)
        {
            tlonehot[6]=0;
            tlonehot[7]=1;
        }
        else if (isRed == 2)
        {
            tlonehot[6]=1;
            tlonehot[7]=1;
        }
        else if(isRed==0) 
        {
            tlonehot[6]=0;
            tlonehot[7]=0;
        }
        //장애물 파악
        checkObstacle();


       

        // Perceives the attached ray sensor directly so individual ray distances can be read,
        // separate from its own observations.
        RayPerceptionInput Info = raySensorComponent.GetRayPerceptionInput();
        RayPerceptionOutput Output = RayPerceptionSensor.Perceive(Info);
        for (int i = 0; i < Output.RayOutputs.Length; i++)
        {
            (startPositionWorld, endPositionWorld) = Info.RayExtents(i);
            RayPerceptionOutput.RayOutput rayOutput = Output.RayOutputs[i];


            if (rayOutput.HasHit)
            {
                if (rayOutput.HitGameObject.CompareTag("wall"))
                {
                    
                    // HitFraction is the hit's position along the ray, so interpolating between
                    // the ray ends gives the hit point. A non-wall hit or a miss counts as the
                    // full ray length.
                    hitPosition = Vector3.Lerp(startPositionWorld, endPositionWorld, rayOutput.HitFraction);
                    distance = Vector3.Distance(hitPosition, startPositionWorld);
                }
                else
                {
                    distance = Vector3.Distance(endPositionWorld, startPositionWorld);
                }
                            
            }
            else
            {
                distance = Vector3.Distance(endPositionWorld, startPositionWorld);
            }


            // 차량으로부터의 왼쪽, 오른쪽 거리
            if (i == 18)
            {
                // Only these four ray indices are kept. The sensor must have at least 19 rays, or
                // slots keep values from earlier steps.
                distances[0] = distance;
            }
            else if (i == 17)
            {
                distances[1] = distance;

            }

            // 차량으로부터의 우측앞 , 좌측앞 거리
            else if (i == 12)
            {
                distances[2] = distance;
            }
            else if (i == 11)
            {
                distances[3] = distance;
            }

        }

        // 좌측 레이와 차량 사이의 거리
        dis_left = distances[0];
        // 우측 레이와 차량 사이의 거리
        dis_right = distances[1];
        // 좌측앞, 우측앞 거리
        dis_leftfront = distances[2];
        dis_rightfront= distances[3];
        dis=dis_left-dis_right;

        
        
        // Lane reward by the distance on the right: in (2.68, 3.989] it is +1.2 if the front-right
        // distance is at most 4.718, otherwise −0.4. In (0.7458, 1.5708] it is +0.8. Above 3.989
        // it is −1.3, or −1.5 when stopped. Any other distance scores 0. For example, right 3.0,
        // front-right 4.0, with an obstacle flagged earlier and the front now clear, gives 1.2 +
        // 0.5 = 1.7.
        if( 2.68f<dis_right && dis_right<=3.989f ){
            if(dis_rightfront <=4.718){
                reward+=1.2f;
                if (check_obstacle && !isObstacle_front)
                {
                reward += 0.5f;
                check_obstacle = false;
                }
            }
            else if(dis_rightfront >4.718) {
                reward+=-0.4f;
            }
        }

        else if(0.7458<dis_right && dis_right<=1.5708){
                reward+=0.8f;
                if (check_obstacle && !isObstacle_front)
                {
                reward += 0.5f;
                check_obstacle = false;
                }
        }

        else if(dis_right>3.989f){
                reward+=-1.3f;
                if(moveSpeed==0){
                    reward+=-0.2f;
                }
            }

    
            //신호등 종류 파악해서 보상 
            if (isRed==0 || isRed==1){
                if(moveSpeed==0){
                    // This assigns rather than adds, so stopping with no light or a green light
                    // yields exactly −0.5 whatever the lane terms were.
                    reward=-0.5f;
                }
                
            }
                                

        
        // SetReward replaces the reward accumulated for this step rather than adding to it.
        SetReward(reward);
        previosSpeed = moveSpeed;
        previosTurn = turn;
    }
    
    

    public override void Heuristic(in ActionBuffers actionsOut)
    {
    }

    void OnCollisionEnter(Collision collision)
    {
        // Wall and obstacle contacts both set −10 and end the episode. GC.Collect forces a full
        // collection at each episode end.
        if (collision.collider.CompareTag("wall"))
        {
            SetReward(-10f);
            EndEpisode();
            System.GC.Collect();
        }
        if (collision.collider.CompareTag("obstacle"))
        {
            SetReward(-10f);
            EndEpisode();
            System.GC.Collect();
        }
    }

    void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag("goal"))
        {
            // SetReward replaces the current step's reward, so a goal crossing sets it to 1 rather
            // than adding.
            SetReward(1f);
        }
        if (other.CompareTag("finalgoal"))
        {
            SetReward(10f);
            EndEpisode();
            System.GC.Collect();
        }
    }

    void OnTriggerExit(Collider other)
    {

        if (other.CompareTag("trafficcollider"))
        {
            // Leaving the traffic volume uses the last sampled light: −1 if it was red, +1.2
            // otherwise.
            if (isRed == 2)
            {
                AddReward(-1f);

            }
            else
            {
                AddReward(1.2f);
            }
        }

    }
    void OnTriggerStay(Collider other)
    {

        if (other.CompareTag("trafficcollider"))
        {
            // Runs for every physics step spent inside the volume. Each one adds +1.2 while the
            // light code is 2 and −1 otherwise, so the total grows with the time spent there.
            if (isRed == 2)
            {
                AddReward(1.2f);

            }
            else
            {
                AddReward(-1.0f);
            }
        }


    }

}
