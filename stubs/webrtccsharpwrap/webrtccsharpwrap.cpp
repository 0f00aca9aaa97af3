// Stand-in for the native WebRTC library (libwebrtccsharpwrap): a whole WebRTC stack is not rebuilt.
// It exports the CSharp_WebRtcCSharp_* entry points that the SWIG proxies of 003_WebRtcCSharp call.
// Everything happens inside this process and synchronously: peers are linked through the peer id
// that their descriptions carry, results are queued as events, data channels copy bytes to their
// pair, and streams hand out frames of stand-in cameras whose pixels come from a frame counter.
#include <cstdint>
#include <cstring>
#include <deque>
#include <map>
#include <memory>
#include <string>
#include <vector>

typedef char *(*StringCallback)(const char *);
typedef void (*ArgumentNullCallback)(const char *message, const char *paramName);
typedef void (*LogCallback)(const char *);

static StringCallback sStringCallback;
static ArgumentNullCallback sArgumentNullCallback;

// A string out goes back through SWIG's string callback, which makes the managed copy.
static char *Out(const std::string &s)
{
    return sStringCallback(s.c_str());
}

// As SWIG does for a std::string argument: a null pointer sets a pending ArgumentNullException.
static bool IsNull(const char *s)
{
    if (s == nullptr)
        sArgumentNullCallback("null string", 0);
    return s == nullptr;
}

// --- JSON: only the flat objects of descriptions and candidates ---

static std::string JsonEscape(const std::string &s)
{
    std::string r;
    for (char c : s)
    {
        if (c == '"' || c == '\\')
            r += std::string("\\") + c;
        else if (c == '\n')
            r += "\\n";
        else
            r += c;
    }
    return r;
}

// Reads the value of key: a string (unescaped) or a bare number. False when the key is missing.
static bool JsonField(const std::string &json, const std::string &key, std::string &value)
{
    size_t p = json.find("\"" + key + "\"");
    if (p == std::string::npos)
        return false;
    p = json.find_first_not_of(" \t\r\n", p + key.size() + 2);
    if (p == std::string::npos || json[p] != ':')
        return false;
    p = json.find_first_not_of(" \t\r\n", p + 1);
    if (p == std::string::npos)
        return false;
    value.clear();
    if (json[p] != '"')
    {
        size_t end = json.find_first_of(",} \t\r\n", p);
        value = json.substr(p, end == std::string::npos ? std::string::npos : end - p);
        return value.empty() == false;
    }
    for (p++; p < json.size() && json[p] != '"'; p++)
    {
        if (json[p] == '\\' && p + 1 < json.size())
        {
            p++;
            value += json[p] == 'n' ? '\n' : json[p] == 'r' ? '\r' : json[p];
        }
        else
        {
            value += json[p];
        }
    }
    return p < json.size();
}

// --- media ---

struct Camera
{
    uint32_t counter = 0;
    int width = 640;
    int height = 480;
};

struct PollingMediaStream
{
    bool audio = false;
    bool video = false;
    bool remote = false;
    // A local stream's own camera, or for a remote stream the other peer's (null without video).
    std::shared_ptr<Camera> camera;
    uint32_t delivered = 0;
    std::vector<uint8_t> image;
    int width = 0;
    int height = 0;
    bool hasImage = false;

    // A local stream's camera gives a new frame on each poll. A remote stream gives each new frame
    // of the other camera once; a camera that its owner did not poll since then still runs.
    bool HasFrame()
    {
        if (hasImage)
            return true;
        if (video == false || camera == nullptr)
            return false;
        if (remote == false || camera->counter == delivered)
            camera->counter++;
        delivered = camera->counter;
        width = camera->width;
        height = camera->height;
        image.resize((size_t)width * height * 4);
        uint8_t *px = image.data();
        for (int y = 0; y < height; y++)
        {
            for (int x = 0; x < width; x++)
            {
                *px++ = (uint8_t)(x + delivered);
                *px++ = (uint8_t)(y + delivered);
                *px++ = (uint8_t)delivered;
                *px++ = 255;
            }
        }
        hasImage = true;
        return true;
    }
};
typedef std::shared_ptr<PollingMediaStream> PollingMediaStreamRef;

struct MediaConstraints
{
    bool audio = false;
    bool video = false;
};

// --- peers ---

enum EventType
{
    CreateOfferSuccess = 1,
    CreateOfferFailed,
    CreateAnswerSuccess,
    CreateAnswerFailed,
    SetLocalDescriptionSuccess,
    SetLocalDescriptionFailed,
    SetRemoteDescriptionSuccess,
    SetRemoteDescriptionFailed,
    AddIceCandidateFailed,
    IceCandidateReady,
    IceGatheringComplete,
    Connected,
    Disconnected,
    RemoteStream,
    RemoteDataChannel,
    DataConnected
};

enum ContentType
{
    ContentNone,
    ContentString,
    ContentStream,
    ContentDataChannel
};

enum DataState
{
    Connecting,
    Open,
    Closing,
    Closed
};

struct CopyOnWriteBuffer
{
    std::vector<uint8_t> bytes;
};

struct DataBuffer
{
    CopyOnWriteBuffer data;
    bool binary = true;
};

struct AsyncDataChannel
{
    std::string label;
    DataState state = Connecting;
    std::weak_ptr<AsyncDataChannel> other;
    std::deque<std::vector<uint8_t>> messages;
};
typedef std::shared_ptr<AsyncDataChannel> AsyncDataChannelRef;

struct AsyncPeerEvent
{
    int type;
    ContentType content;
    std::string text;
    PollingMediaStreamRef stream;
    AsyncDataChannelRef channel;
};

struct IceServer
{
    std::string uri;
    std::string username;
    std::string password;
};

struct RTCConfiguration
{
    std::vector<IceServer> servers;
};

struct AsyncPeer;
static const char kOrigin[] = "v=0\no=- ";
// Every peer by the id that its descriptions and candidates carry. Entries of destroyed peers
// only expire, so a proxy's finalizer thread never changes this map.
static std::map<int, std::weak_ptr<AsyncPeer>> sPeers;
static int sNextPeerId = 1;

struct AsyncPeer : std::enable_shared_from_this<AsyncPeer>
{
    int id = sNextPeerId++;
    int version = 0;
    std::vector<PollingMediaStreamRef> localStreams;
    std::vector<AsyncDataChannelRef> channels;
    std::string localJson;
    std::string remoteType;
    std::weak_ptr<AsyncPeer> remote;
    bool hasLocal = false;
    bool remoteCandidate = false;
    bool connected = false;
    bool closed = false;
    bool remoteHasData = false;
    PollingMediaStreamRef remoteStream;
    std::deque<AsyncPeerEvent> events;

    void Push(int type, const std::string &text = std::string(), ContentType content = ContentString)
    {
        events.push_back(AsyncPeerEvent{ type, content, text, nullptr, nullptr });
    }

    void PushChannel(int type, const AsyncDataChannelRef &channel)
    {
        events.push_back(AsyncPeerEvent{ type, ContentDataChannel, std::string(), nullptr, channel });
    }

    bool Has(bool PollingMediaStream::*track)
    {
        for (auto &s : localStreams)
            if ((*s).*track)
                return true;
        return false;
    }

    // The description names this peer in its o= line and has a line for each kind of media that
    // the local streams carry, and one for data channels.
    std::string Describe(const std::string &type, bool data)
    {
        std::string sdp = kOrigin + std::to_string(id) + " " + std::to_string(++version) + " IN IP4 127.0.0.1\ns=-\nt=0 0\n";
        if (Has(&PollingMediaStream::audio))
            sdp += "m=audio 9 UDP/TLS/RTP/SAVPF 111\n";
        if (Has(&PollingMediaStream::video))
            sdp += "m=video 9 UDP/TLS/RTP/SAVPF 96\n";
        if (data)
            sdp += "m=application 9 UDP/DTLS/SCTP webrtc-datachannel\n";
        return "{\"type\":\"" + type + "\",\"sdp\":\"" + JsonEscape(sdp) + "\"}";
    }

    void CreateOffer()
    {
        if (closed)
            Push(CreateOfferFailed, "The peer is closed.");
        else
            Push(CreateOfferSuccess, Describe("offer", channels.empty() == false || remoteHasData));
    }

    void CreateAnswer()
    {
        if (closed || remoteType != "offer")
            Push(CreateAnswerFailed, "No remote offer to answer.");
        else
            Push(CreateAnswerSuccess, Describe("answer", remoteHasData));
    }

    // Parses a description; the peer it names must exist. Empty on failure.
    static std::shared_ptr<AsyncPeer> Parse(const std::string &json, std::string &type, std::string &sdp)
    {
        std::string peerId;
        if (JsonField(json, "type", type) == false || (type != "offer" && type != "answer")
            || JsonField(json, "sdp", sdp) == false || sdp.compare(0, sizeof(kOrigin) - 1, kOrigin) != 0)
            return nullptr;
        auto found = sPeers.find(atoi(sdp.c_str() + sizeof(kOrigin) - 1));
        return found == sPeers.end() ? nullptr : found->second.lock();
    }

    void SetLocalDescription(const std::string &json)
    {
        std::string type, sdp;
        if (closed || Parse(json, type, sdp).get() != this)
        {
            Push(SetLocalDescriptionFailed, "Invalid local description: " + json);
            return;
        }
        localJson = json;
        hasLocal = true;
        Push(SetLocalDescriptionSuccess, std::string(), ContentNone);
        Push(IceCandidateReady, "{\"candidate\":\"candidate:1 1 udp 2122260223 127.0.0.1 " + std::to_string(50000 + id)
            + " typ host\",\"sdpMid\":\"0\",\"sdpMLineIndex\":0}");
        Push(IceGatheringComplete, std::string(), ContentNone);
        CheckConnected();
    }

    // Links this peer to the one that made the description. Media lines give a remote stream that
    // shows the other peer's camera; a later description updates it or ends its video.
    void SetRemoteDescription(const std::string &json)
    {
        std::string type, sdp;
        std::shared_ptr<AsyncPeer> other = closed ? nullptr : Parse(json, type, sdp);
        if (other == nullptr || other.get() == this)
        {
            Push(SetRemoteDescriptionFailed, "Invalid remote description: " + json);
            return;
        }
        remote = other;
        remoteType = type;
        remoteHasData = sdp.find("\nm=application") != std::string::npos;
        bool audio = sdp.find("\nm=audio") != std::string::npos;
        bool video = sdp.find("\nm=video") != std::string::npos;
        if ((audio || video) && remoteStream == nullptr)
        {
            remoteStream = std::make_shared<PollingMediaStream>();
            remoteStream->remote = true;
            events.push_back(AsyncPeerEvent{ RemoteStream, ContentStream, std::string(), remoteStream, nullptr });
        }
        if (remoteStream != nullptr)
        {
            remoteStream->audio = audio;
            remoteStream->video = video;
            remoteStream->camera = nullptr;
            for (auto &s : other->localStreams)
                if (video && s->video && remoteStream->camera == nullptr)
                    remoteStream->camera = s->camera;
        }
        Push(SetRemoteDescriptionSuccess, std::string(), ContentNone);
        CheckConnected();
    }

    // A host candidate names its peer in the port.
    void AddIceCandidate(const std::string &json)
    {
        std::string candidate;
        auto other = remote.lock();
        size_t typ = JsonField(json, "candidate", candidate) ? candidate.find(" typ host") : std::string::npos;
        size_t port = candidate.rfind(' ', typ - 1);
        if (other == nullptr || closed || typ == std::string::npos || port == std::string::npos)
        {
            Push(AddIceCandidateFailed, "Failed to add the candidate: " + json);
            return;
        }
        if (atoi(candidate.c_str() + port + 1) == 50000 + other->id)
            remoteCandidate = true;
        CheckConnected();
    }

    void CheckConnected()
    {
        auto other = remote.lock();
        if (connected || hasLocal == false || other == nullptr || remoteCandidate == false)
            return;
        connected = true;
        Push(Connected, std::string(), ContentNone);
        if (other->connected)
        {
            OpenChannels(other);
            other->OpenChannels(shared_from_this());
        }
    }

    // Opens each of this peer's channels with a new pair on the other side.
    void OpenChannels(const std::shared_ptr<AsyncPeer> &other)
    {
        for (auto &c : channels)
        {
            if (c->state != Connecting)
                continue;
            auto pair = std::make_shared<AsyncDataChannel>();
            pair->label = c->label;
            pair->state = Open;
            pair->other = c;
            c->other = pair;
            c->state = Open;
            other->channels.push_back(pair);
            other->PushChannel(RemoteDataChannel, pair);
            other->PushChannel(DataConnected, pair);
            PushChannel(DataConnected, c);
        }
    }

    void Close()
    {
        if (closed)
            return;
        closed = true;
        connected = false;
        for (auto &c : channels)
        {
            c->state = Closed;
            if (auto pair = c->other.lock())
                pair->state = Closed;
        }
        if (auto other = remote.lock())
        {
            if (other->remote.lock().get() == this && other->closed == false)
            {
                other->connected = false;
                other->remote.reset();
                other->Push(Disconnected, std::string(), ContentNone);
            }
        }
        remote.reset();
    }
};
typedef std::shared_ptr<AsyncPeer> AsyncPeerRef;

struct RTCPeerConnectionFactory
{
    bool initialized = false;
};
typedef std::shared_ptr<RTCPeerConnectionFactory> RTCPeerConnectionFactoryRef;

#define EXPORT(name) CSharp_WebRtcCSharp_##name

extern "C" {

void SWIGRegisterStringCallback_WebRtcSwig(StringCallback callback)
{
    sStringCallback = callback;
}

void SWIGRegisterExceptionCallbacksArgument_WebRtcSwig(ArgumentNullCallback argumentNullCallback)
{
    sArgumentNullCallback = argumentNullCallback;
}

// --- buffers ---

void *EXPORT(new_CopyOnWriteBuffer__SWIG_0)() { return new CopyOnWriteBuffer(); }
void EXPORT(delete_CopyOnWriteBuffer)(CopyOnWriteBuffer *b) { delete b; }
unsigned EXPORT(CopyOnWriteBuffer_size)(CopyOnWriteBuffer *b) { return (unsigned)b->bytes.size(); }

void *EXPORT(new_DataBuffer__SWIG_0)(CopyOnWriteBuffer *data, unsigned binary) { return new DataBuffer{ *data, binary != 0 }; }
void EXPORT(delete_DataBuffer)(DataBuffer *b) { delete b; }
void EXPORT(DataBuffer_data_set)(DataBuffer *b, CopyOnWriteBuffer *data) { b->data = *data; }
void *EXPORT(DataBuffer_data_get)(DataBuffer *b) { return &b->data; }

void *EXPORT(new_DataChannelInit)() { return new int(0); }
void EXPORT(delete_DataChannelInit)(int *init) { delete init; }

// --- configuration ---

void *EXPORT(new_PeerConnectionInterface_IceServer)() { return new IceServer(); }
void EXPORT(delete_PeerConnectionInterface_IceServer)(IceServer *s) { delete s; }

#define ICE_SERVER_FIELD(field) \
    void EXPORT(PeerConnectionInterface_IceServer_##field##_set)(IceServer *s, const char *v) { if (!IsNull(v)) s->field = v; } \
    char *EXPORT(PeerConnectionInterface_IceServer_##field##_get)(IceServer *s) { return Out(s->field); }
ICE_SERVER_FIELD(uri)
ICE_SERVER_FIELD(username)
ICE_SERVER_FIELD(password)

void *EXPORT(new_PeerConnectionInterface_RTCConfiguration__SWIG_0)() { return new RTCConfiguration(); }
void EXPORT(delete_PeerConnectionInterface_RTCConfiguration)(RTCConfiguration *c) { delete c; }
void EXPORT(PeerConnectionInterface_RTCConfiguration_servers_set)(RTCConfiguration *c, std::vector<IceServer> *v) { c->servers = *v; }
void *EXPORT(PeerConnectionInterface_RTCConfiguration_servers_get)(RTCConfiguration *c) { return &c->servers; }
void EXPORT(IceServers_Add)(std::vector<IceServer> *v, IceServer *s) { v->push_back(*s); }

void *EXPORT(new_MediaConstraints)() { return new MediaConstraints(); }
void EXPORT(delete_MediaConstraints)(MediaConstraints *m) { delete m; }
void EXPORT(MediaConstraints_audio_set)(MediaConstraints *m, unsigned v) { m->audio = v != 0; }
unsigned EXPORT(MediaConstraints_audio_get)(MediaConstraints *m) { return m->audio; }
void EXPORT(MediaConstraints_video_set)(MediaConstraints *m, unsigned v) { m->video = v != 0; }
unsigned EXPORT(MediaConstraints_video_get)(MediaConstraints *m) { return m->video; }

void EXPORT(delete_StringVector)(std::vector<std::string> *v) { delete v; }
unsigned EXPORT(StringVector_size)(std::vector<std::string> *v) { return (unsigned)v->size(); }
char *EXPORT(StringVector_getitem)(std::vector<std::string> *v, int index) { return Out(v->at(index)); }

// --- WebRtcWrap ---

void EXPORT(WebRtcWrap_TestLog)(LogCallback callback)
{
    callback("TestLog: a message from the native WebRTC stand-in");
}

unsigned EXPORT(WebRtcWrap_IsSessionDescriptionJson)(const char *json)
{
    std::string value;
    return IsNull(json) == false && JsonField(json, "type", value) && JsonField(json, "sdp", value);
}

unsigned EXPORT(WebRtcWrap_IsIceCandidateJson)(const char *json)
{
    std::string value;
    return IsNull(json) == false && JsonField(json, "candidate", value) && JsonField(json, "sdpMLineIndex", value);
}

void EXPORT(WebRtcWrap_Copy__SWIG_0)(DataBuffer *buffer, uint8_t *dst, unsigned length)
{
    memcpy(dst, buffer->data.bytes.data(), std::min<size_t>(length, buffer->data.bytes.size()));
}

char *EXPORT(WebRtcWrap_GetVersion)() { return Out("webrtccsharpwrap stand-in 1.0"); }
char *EXPORT(WebRtcWrap_GetWebRtcVersion)() { return Out("WebRTC stand-in (no WebRTC stack)"); }

// --- factory ---

void *EXPORT(RTCPeerConnectionFactory_Create)() { return new RTCPeerConnectionFactoryRef(std::make_shared<RTCPeerConnectionFactory>()); }
void EXPORT(delete_RTCPeerConnectionFactoryRef)(RTCPeerConnectionFactoryRef *f) { delete f; }

unsigned EXPORT(RTCPeerConnectionFactoryRef_Initialize)(RTCPeerConnectionFactoryRef *f)
{
    (*f)->initialized = true;
    return 1;
}

void *EXPORT(RTCPeerConnectionFactoryRef_GetVideoDevices)(RTCPeerConnectionFactoryRef *f)
{
    return new std::vector<std::string>{ "Camera 0, Facing back, Orientation 90", "Camera 1, Facing front, Orientation 270" };
}

void *EXPORT(RTCPeerConnectionFactoryRef_CreateAsyncPeer)(RTCPeerConnectionFactoryRef *f, RTCConfiguration *config)
{
    auto peer = std::make_shared<AsyncPeer>();
    sPeers[peer->id] = peer;
    return new AsyncPeerRef(peer);
}

void *EXPORT(RTCPeerConnectionFactoryRef_CreatePollingMediaStream__SWIG_0)(RTCPeerConnectionFactoryRef *f, MediaConstraints *m)
{
    auto stream = std::make_shared<PollingMediaStream>();
    stream->audio = m->audio;
    stream->video = m->video;
    stream->camera = std::make_shared<Camera>();
    return new PollingMediaStreamRef(stream);
}

// --- streams ---

void EXPORT(delete_PollingMediaStreamRef)(PollingMediaStreamRef *s) { delete s; }
unsigned EXPORT(PollingMediaStreamRef_HasFrame)(PollingMediaStreamRef *s) { return (*s)->HasFrame(); }
int EXPORT(PollingMediaStreamRef_GetWidth)(PollingMediaStreamRef *s) { return (*s)->width; }
int EXPORT(PollingMediaStreamRef_GetHeight)(PollingMediaStreamRef *s) { return (*s)->height; }
unsigned EXPORT(PollingMediaStreamRef_CalculateByteSize)(PollingMediaStreamRef *s, int format) { return (unsigned)(*s)->image.size(); }
void EXPORT(PollingMediaStreamRef_FreeCurrentImage)(PollingMediaStreamRef *s) { (*s)->hasImage = false; }

unsigned EXPORT(PollingMediaStreamRef_GetImageData)(PollingMediaStreamRef *s, int format, uint8_t *dst, unsigned size)
{
    size_t n = (*s)->hasImage ? std::min<size_t>(size, (*s)->image.size()) : 0;
    memcpy(dst, (*s)->image.data(), n);
    return (unsigned)n;
}

// --- peers ---

void EXPORT(delete_AsyncPeerRef)(AsyncPeerRef *p) { delete p; }
void EXPORT(AsyncPeerRef_Update)(AsyncPeerRef *p) { }
void EXPORT(AsyncPeerRef_Flush)(AsyncPeerRef *p) { }
void EXPORT(AsyncPeerRef_CreateOffer)(AsyncPeerRef *p) { (*p)->CreateOffer(); }
void EXPORT(AsyncPeerRef_CreateAnswer)(AsyncPeerRef *p) { (*p)->CreateAnswer(); }
void EXPORT(AsyncPeerRef_SetLocalDescription)(AsyncPeerRef *p, const char *json) { if (!IsNull(json)) (*p)->SetLocalDescription(json); }
void EXPORT(AsyncPeerRef_SetRemoteDescription)(AsyncPeerRef *p, const char *json) { if (!IsNull(json)) (*p)->SetRemoteDescription(json); }
char *EXPORT(AsyncPeerRef_GetLocalDescription)(AsyncPeerRef *p) { return Out((*p)->localJson); }
void EXPORT(AsyncPeerRef_AddIceCandidate)(AsyncPeerRef *p, const char *json) { if (!IsNull(json)) (*p)->AddIceCandidate(json); }
void EXPORT(AsyncPeerRef_Close)(AsyncPeerRef *p) { (*p)->Close(); }

void *EXPORT(AsyncPeerRef_DequeueEvent)(AsyncPeerRef *p)
{
    auto &events = (*p)->events;
    if (events.empty())
        return nullptr;
    auto *e = new AsyncPeerEvent(events.front());
    events.pop_front();
    return e;
}

void *EXPORT(AsyncPeerRef_CreateDataChannel)(AsyncPeerRef *p, const char *label, int *init)
{
    if (IsNull(label))
        return nullptr;
    auto channel = std::make_shared<AsyncDataChannel>();
    channel->label = label;
    (*p)->channels.push_back(channel);
    return new AsyncDataChannelRef(channel);
}

void EXPORT(AsyncPeerRef_AddLocalStream__SWIG_0)(AsyncPeerRef *p, PollingMediaStreamRef *s) { (*p)->localStreams.push_back(*s); }

void EXPORT(AsyncPeerRef_RemoveLocalStream)(AsyncPeerRef *p, PollingMediaStreamRef *s)
{
    auto &streams = (*p)->localStreams;
    for (auto it = streams.begin(); it != streams.end(); ++it)
    {
        if (*it == *s)
        {
            streams.erase(it);
            return;
        }
    }
}

// --- events ---

void EXPORT(delete_AsyncPeerEventArgs)(AsyncPeerEvent *e) { delete e; }
int EXPORT(AsyncPeerEventArgs_GetEventType)(AsyncPeerEvent *e) { return e->type; }
int EXPORT(AsyncPeerEventArgs_GetContentType)(AsyncPeerEvent *e) { return e->content; }
char *EXPORT(AsyncPeerEventArgs_GetString)(AsyncPeerEvent *e) { return Out(e->text); }
void *EXPORT(AsyncPeerEventArgs_GetStream)(AsyncPeerEvent *e) { return e->stream ? new PollingMediaStreamRef(e->stream) : nullptr; }
void *EXPORT(AsyncPeerEventArgs_GetDataChannel)(AsyncPeerEvent *e) { return e->channel ? new AsyncDataChannelRef(e->channel) : nullptr; }

// --- data channels ---

void EXPORT(delete_AsyncDataChannelRef)(AsyncDataChannelRef *c) { delete c; }
char *EXPORT(AsyncDataChannelRef_GetLabel)(AsyncDataChannelRef *c) { return Out((*c)->label); }
unsigned EXPORT(AsyncDataChannelRef_HasMessage)(AsyncDataChannelRef *c) { return (*c)->messages.empty() == false; }

unsigned EXPORT(AsyncDataChannelRef_DequeueMessage)(AsyncDataChannelRef *c, DataBuffer *buffer)
{
    auto &messages = (*c)->messages;
    if (messages.empty())
        return 0;
    buffer->data.bytes = messages.front();
    messages.pop_front();
    return 1;
}

// Copies the bytes into the paired channel of the other peer; an unopened channel drops them.
void EXPORT(AsyncDataChannelRef_Send)(AsyncDataChannelRef *c, const uint8_t *data, unsigned offset, unsigned length)
{
    auto pair = (*c)->other.lock();
    if ((*c)->state == Open && pair != nullptr)
        pair->messages.emplace_back(data + offset, data + offset + length);
}

}
