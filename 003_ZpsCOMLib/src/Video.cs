/*
 * COM-visible data holder for an array of streams typed as IVideoStream, a length and a VideoState
 * status, exposed through IVideo.
 */
using System;
using System.Runtime.InteropServices;
using VideoState = WcfServiceLibrary.ContractTypes.VideoState;

namespace ZpsCOMLib
{
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("001FC7B9-5E7E-4FD3-8466-4EDBD2095C12")]
  public class Video : IVideo
  {
    public IVideoStream[] Streams { get; set; }

    public int Length { get; set; }

    public VideoState Status { get; set; }
  }
}
