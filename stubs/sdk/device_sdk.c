/*
 * Stand-in for the native device SDK and device-discovery library that DeviceManager's Sdk class
 * (DeviceManager/Sdk.cs) calls; built as libDeviceSdk.so by DeviceSdk.targets.
 * It keeps simulated devices in memory, seeded from a text table (DEVICE_SDK_TABLE, default: the
 * devices.txt next to this library), and does the work from that state: discovery callbacks,
 * login checks, configuration reads and writes, activation, password resets, address changes,
 * firmware upgrade, reboot, configuration files and JPEG snapshots. Each device accepts TCP
 * connections on its loopback address and SDK port, so a connect test reaches it.
 * Error, state and command codes and the structure layouts are those documented in Sdk.cs.
 * Rules: a password must be 8-16 characters of at least two kinds (lower, upper, digit, other);
 * 5 failed logins or address changes lock the device's users for LOCK_SECONDS; a reset key or an
 * authorised reset file is accepted when it holds the device's current reset code (the code that
 * SADP_GetDeviceConfig type 1 reports, so the exported code file itself authorises a reset); a
 * firmware file's version is the first "V<digits>.<digits>..." in its name or first 256 bytes.
 */
#define _GNU_SOURCE
#include <arpa/inet.h>
#include <ctype.h>
#include <dlfcn.h>
#include <netinet/in.h>
#include <poll.h>
#include <pthread.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/socket.h>
#include <time.h>
#include <unistd.h>

enum { E_NONE, E_CREDENTIALS, E_LOCKED, E_COMPLEXITY, E_CONNECT, E_NOT_LOGGED_IN, E_PARAM, E_NOT_SUPPORTED, E_FILE, E_NOT_ACTIVATED };
enum { S_NONE, S_TIMEOUT, S_PASSWORD, S_RISK_PASSWORD, S_DENY, S_PARAM, S_NOT_SUPPORTED };
enum { UP_SUCCESS = 1, UP_UPGRADING, UP_FAILED, UP_NETWORK, UP_FAILED_UPGRADING };
enum { T_SUCCESS = 1, T_RUNNING, T_NET_ABNORMAL, T_FILE_TRANS, T_STOPPED };
enum { JOB_UPGRADE = 1, JOB_DOWNLOAD, JOB_UPLOAD };

#define MAX_DEVICES 32
#define MAX_CAMERAS 16
#define GROUP 8
#define MAX_CHANNELS 32
#define MAX_SESSIONS 512
#define MAX_FAILURES 5
#define LOCK_SECONDS 60
#define REBOOT_SECONDS 5

/* Layouts marshalled by Sdk.cs */
typedef struct { char ip[16]; } ipaddr_t;
typedef struct { char serial[48]; } login_info_t;
typedef struct { char version[32], date[8]; } devicecfg_t;
typedef struct { ipaddr_t ip, mask; unsigned char mac[6]; } eth_t;
typedef struct { eth_t eth[2]; ipaddr_t gateway; uint16_t http_port; uint8_t dhcp; } netcfg_t;
typedef struct { ipaddr_t ip, mask, gateway; unsigned char mac[6]; uint8_t dhcp; } nic_t;
typedef struct { nic_t nic[2]; } netmulti_t;
typedef struct { uint8_t enable, mode[2]; } bonding_t;
typedef struct { char server[64]; uint16_t interval, port; uint8_t enable; int8_t tz_hour, tz_minute; } ntp_t;
typedef struct { int year, month, day, hour, minute, second; } dvrtime_t;
typedef struct { int month, week, day, hour, minute; } timepoint_t;
typedef struct { int bias; timepoint_t start, end; uint8_t enable, autodst; } dst_t;
typedef struct { uint8_t enable, protocol; char user[32], password[32], ip[16]; uint16_t port; } ipdev_t;
typedef struct { int groups, analog, ip_channels, start; ipdev_t dev[GROUP]; } ipcfg_t;
typedef struct { char name[32]; } piccfg_t;
typedef struct { char name[32], password[16]; } user_t;
typedef struct { user_t user[4]; } users_t;
typedef struct { int size; char key[32]; } filecond_t;
typedef struct { uint16_t port, trap_port; uint8_t enable; char read[32], write[32], trap_host[16]; } snmp_t;
typedef struct {
    char serial[48], mac[20], ip[16], mask[16], gateway[16], ip6[46], gateway6[46];
    uint16_t port, http, https;
    uint8_t not_activated, dhcp, ip6_mask, features;
    char description[32], boot_time[20], version[32];
} sadp_info_t;
typedef struct { uint8_t dhcp; char ip[16], mask[16], gateway[16], ip6[46], gateway6[46]; uint8_t ip6_mask; uint16_t port, http; } sadp_net_t;
typedef struct { uint32_t retries_left, lock_seconds; } sadp_retry_t;
typedef struct { char password[32], file[260]; } sadp_reset_t;
typedef struct { uint32_t size; char code[64]; } sadp_code_t;
typedef void (*find_callback_t)(sadp_info_t *info, void *user);

/* Settings that configuration files carry */
typedef struct {
    users_t users;
    ntp_t ntp;
    dst_t dst;
    snmp_t snmp;
    ipdev_t cameras[MAX_CAMERAS];
    piccfg_t pictures[MAX_CHANNELS];
} settings_t;
typedef struct { char magic[8], model[32]; settings_t settings; } cfgfile_t;
typedef struct { char magic[8]; cfgfile_t body; } securefile_t;

typedef struct {
    char serial[48], model[32], mac[20], version[32], date[8], boot_time[20];
    char ip[16], mask[16], gateway[16], ip6[46], gateway6[46], nic2[16], nic2_mask[16], nic2_gateway[16];
    uint16_t port, http, https;
    int dhcp, nic2_dhcp, ip6_mask, activated, xml_reset, secure_only, analog, cameras;
    int failures, reset_count;
    time_t locked_until, offline_until;
    long clock_offset;
    settings_t cfg;
    int fd, bound_port;
    char bound_ip[16];
} device_t;

typedef struct {
    int kind, device, state, progress, valid;
    char path[260], version[32], key[32];
    securefile_t blob;
} job_t;

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static pthread_once_t once = PTHREAD_ONCE_INIT;
static device_t devices[MAX_DEVICES];
static int device_count;
static int sessions[MAX_SESSIONS];
static job_t jobs[16];
static __thread unsigned sdk_error, sadp_error;
static int discovery_running, discovery_generation;
static find_callback_t discovery_callback;
static void *discovery_user;

static void text(char *dst, size_t size, const char *src, size_t max)
{
    size_t n = strnlen(src, max);
    if (n >= size)
        n = size - 1;
    memcpy(dst, src, n);
    dst[n] = 0;
}
#define COPY(dst, src) text(dst, sizeof(dst), src, sizeof(src))
#define SET(dst, src) text(dst, sizeof(dst), src, sizeof(dst))

/* A user's password field: 16 bytes, NUL-padded, no terminator when full. */
static void set_password(char *dst, const char *src)
{
    memset(dst, 0, 16);
    memcpy(dst, src, strnlen(src, 16));
}

static int done(int result)
{
    pthread_mutex_unlock(&lock);
    return result;
}
static int sdk_fail(unsigned error, int result)
{
    sdk_error = error;
    return done(result);
}
static int sadp_fail(unsigned error)
{
    sadp_error = error;
    return done(0);
}

static int offline(device_t *d)
{
    return time(NULL) < d->offline_until;
}

static int is_locked(device_t *d)
{
    return time(NULL) < d->locked_until;
}

/* Counts a failed password; the fifth in a row locks the users. */
static void count_failure(device_t *d)
{
    if (++d->failures >= MAX_FAILURES) {
        d->failures = 0;
        d->locked_until = time(NULL) + LOCK_SECONDS;
    }
}

static int complex_password(const char *p)
{
    int lower = 0, upper = 0, digit = 0, other = 0, n = (int)strlen(p);
    for (; *p; p++) {
        if (islower((unsigned char)*p)) lower = 1;
        else if (isupper((unsigned char)*p)) upper = 1;
        else if (isdigit((unsigned char)*p)) digit = 1;
        else other = 1;
    }
    return n >= 8 && n <= 16 && lower + upper + digit + other >= 2;
}

static void now_text(char *out, size_t size, time_t t)
{
    struct tm tm;
    localtime_r(&t, &tm);
    strftime(out, size, "%Y-%m-%d %H:%M:%S", &tm);
}

static void reset_code(device_t *d, char *out, size_t size)
{
    uint32_t h = 2166136261u;
    for (const char *p = d->serial; *p; p++)
        h = (h ^ (unsigned char)*p) * 16777619u;
    snprintf(out, size, "RC%08X%04X", h, (unsigned)(d->reset_count * 7919 + 1) & 0xFFFF);
}

static int channel_count(device_t *d)
{
    int n = d->analog + d->cameras;
    return n > 0 ? n : 1;
}

/* A fixed-size text field that need not end in NUL equals s. */
static int field_is(const char *field, size_t size, const char *s)
{
    return s && strlen(s) <= size && strncmp(field, s, size) == 0;
}

static void dash(char *s)
{
    if (strcmp(s, "-") == 0)
        *s = 0;
}

/* One line of the table: serial model mac ip mask gateway port http https user password activated
   firmware build analog ipcams nic2 flags ('-' = empty). */
static void load_line(char *line)
{
    device_t *d = &devices[device_count];
    char user[32], password[32], cameras[256], flags[8], *save = NULL;
    memset(d, 0, sizeof *d);
    if (line[0] == '#' || sscanf(line, "%47s %31s %19s %15s %15s %15s %hu %hu %hu %31s %16s %d %31s %7s %d %255s %15s %7s",
            d->serial, d->model, d->mac, d->ip, d->mask, d->gateway, &d->port, &d->http, &d->https, user, password,
            &d->activated, d->version, d->date, &d->analog, cameras, d->nic2, flags) != 18)
        return;
    dash(password);
    dash(cameras);
    dash(d->nic2);
    SET(d->nic2_mask, d->mask);
    SET(d->nic2_gateway, d->gateway);
    d->xml_reset = strchr(flags, 'x') != NULL;
    d->secure_only = strchr(flags, 's') != NULL;
    if (d->analog < 0 || d->analog > MAX_CHANNELS - MAX_CAMERAS)
        d->analog = 0;
    SET(d->cfg.users.user[0].name, user);
    set_password(d->cfg.users.user[0].password, password);
    d->cfg.ntp = (ntp_t){ "", 60, 123, 0, 0, 0 };
    d->cfg.dst = (dst_t){ 60, { 3, 5, 0, 2, 0 }, { 10, 5, 0, 3, 0 }, 0, 0 };
    d->cfg.snmp = (snmp_t){ 161, 162, 0, "public", "private", "" };
    for (char *c = strtok_r(cameras, ",", &save); c && d->cameras < MAX_CAMERAS; c = strtok_r(NULL, ",", &save)) {
        ipdev_t *cam = &d->cfg.cameras[d->cameras++];
        cam->enable = 1;
        cam->port = 8000;
        SET(cam->user, "admin");
        sscanf(c, "%15[^:]:%hu", cam->ip, &cam->port);
    }
    for (int i = 0; i < MAX_CHANNELS; i++)
        snprintf(d->cfg.pictures[i].name, sizeof d->cfg.pictures[i].name, "Camera %02d", i + 1);
    now_text(d->boot_time, sizeof d->boot_time, time(NULL));
    d->fd = -1;
    device_count++;
}

static int open_listener(const char *ip, int port)
{
    struct sockaddr_in a = { .sin_family = AF_INET, .sin_port = htons(port) };
    int one = 1, fd = socket(AF_INET, SOCK_STREAM, 0);
    if (fd < 0)
        return -1;
    setsockopt(fd, SOL_SOCKET, SO_REUSEADDR, &one, sizeof one);
    if (inet_pton(AF_INET, ip, &a.sin_addr) != 1 || bind(fd, (struct sockaddr *)&a, sizeof a) != 0 || listen(fd, 8) != 0) {
        close(fd);
        return -1;
    }
    return fd;
}

/* Keeps one listening socket per device on its current address and port (none while it reboots)
   and accepts and closes every connection. */
static void *listen_loop(void *arg)
{
    (void)arg;
    for (;;) {
        struct pollfd fds[MAX_DEVICES];
        int n = 0;
        pthread_mutex_lock(&lock);
        for (int i = 0; i < device_count; i++) {
            device_t *d = &devices[i];
            const char *want = offline(d) ? "" : d->ip;
            if (strcmp(d->bound_ip, want) != 0 || d->bound_port != d->port) {
                if (d->fd >= 0)
                    close(d->fd);
                d->fd = *want ? open_listener(want, d->port) : -1;
                SET(d->bound_ip, want);
                d->bound_port = d->port;
            }
            if (d->fd >= 0)
                fds[n++] = (struct pollfd){ .fd = d->fd, .events = POLLIN };
        }
        pthread_mutex_unlock(&lock);
        if (poll(fds, n, 200) > 0)
            for (int i = 0; i < n; i++)
                if (fds[i].revents & POLLIN) {
                    int c = accept(fds[i].fd, NULL, NULL);
                    if (c >= 0)
                        close(c);
                }
    }
    return NULL;
}

static void load(void)
{
    char path[4096] = "devices.txt", line[1024];
    const char *table = getenv("DEVICE_SDK_TABLE");
    Dl_info info;
    if (table)
        SET(path, table);
    else if (dladdr((void *)load, &info) && info.dli_fname && strrchr(info.dli_fname, '/'))
        snprintf(path, sizeof path, "%.*s/devices.txt", (int)(strrchr(info.dli_fname, '/') - info.dli_fname), info.dli_fname);
    FILE *f = fopen(path, "r");
    if (f) {
        while (device_count < MAX_DEVICES && fgets(line, sizeof line, f))
            load_line(line);
        fclose(f);
    } else {
        fprintf(stderr, "DeviceSdk stand-in: cannot read device table %s\n", path);
    }
    pthread_t t;
    pthread_create(&t, NULL, listen_loop, NULL);
    pthread_detach(t);
}

static void begin(void)
{
    pthread_once(&once, load);
    pthread_mutex_lock(&lock);
    sdk_error = 0;
    sadp_error = 0;
}

static device_t *find(const char *serial, const char *mac)
{
    for (int i = 0; i < device_count; i++)
        if (serial ? strcmp(devices[i].serial, serial) == 0 : strcasecmp(devices[i].mac, mac) == 0)
            return offline(&devices[i]) ? NULL : &devices[i];
    return NULL;
}

static device_t *session(int id)
{
    if (id >= 0 && id < MAX_SESSIONS && sessions[id])
        return &devices[sessions[id] - 1];
    sdk_error = E_NOT_LOGGED_IN;
    return NULL;
}

static job_t *job(int handle, int kind)
{
    if (handle >= 0 && handle < 16 && jobs[handle].kind == kind)
        return &jobs[handle];
    sdk_error = E_PARAM;
    return NULL;
}

static int new_job(int kind, device_t *d, const char *path)
{
    for (int i = 0; i < 16; i++)
        if (!jobs[i].kind) {
            memset(&jobs[i], 0, sizeof jobs[i]);
            jobs[i].kind = kind;
            jobs[i].device = (int)(d - devices);
            jobs[i].state = kind == JOB_UPGRADE ? UP_UPGRADING : T_RUNNING;
            SET(jobs[i].path, path);
            return i;
        }
    sdk_error = E_PARAM;
    return -1;
}

/* ---- Device SDK ---- */

int NET_DVR_Init(void)
{
    begin();
    return done(1);
}

unsigned NET_DVR_GetLastError(void)
{
    return sdk_error;
}

int NET_DVR_Login_V30(const char *ip, int port, const char *user, const char *password, login_info_t *info)
{
    begin();
    device_t *d = NULL;
    for (int i = 0; i < device_count; i++)
        if (ip && strcmp(devices[i].ip, ip) == 0 && devices[i].port == port && !offline(&devices[i]))
            d = &devices[i];
    if (!d)
        return sdk_fail(E_CONNECT, -1);
    if (!d->activated)
        return sdk_fail(E_NOT_ACTIVATED, -1);
    if (is_locked(d))
        return sdk_fail(E_LOCKED, -1);
    int known = 0;
    for (int i = 0; i < 4; i++) {
        user_t *u = &d->cfg.users.user[i];
        known |= u->name[0] && field_is(u->name, sizeof u->name, user) && field_is(u->password, sizeof u->password, password);
    }
    if (!known) {
        count_failure(d);
        return sdk_fail(E_CREDENTIALS, -1);
    }
    d->failures = 0;
    for (int id = 0; id < MAX_SESSIONS; id++)
        if (!sessions[id]) {
            sessions[id] = (int)(d - devices) + 1;
            if (info) {
                memset(info, 0, sizeof *info);
                SET(info->serial, d->serial);
            }
            return done(id);
        }
    return sdk_fail(E_PARAM, -1);
}

int NET_DVR_Logout_V30(int id)
{
    begin();
    if (!session(id))
        return done(0);
    sessions[id] = 0;
    return done(1);
}

static void put_ip(ipaddr_t *a, const char *ip)
{
    memset(a, 0, sizeof *a);
    SET(a->ip, ip);
}

static void put_mac(unsigned char *out, const char *mac, int add)
{
    unsigned v[6] = { 0 };
    sscanf(mac, "%x%*c%x%*c%x%*c%x%*c%x%*c%x", &v[0], &v[1], &v[2], &v[3], &v[4], &v[5]);
    for (int i = 0; i < 6; i++)
        out[i] = (unsigned char)(v[i] + (i == 5 ? add : 0));
}

static int valid_ip(const char *ip)
{
    struct in_addr a;
    return inet_pton(AF_INET, ip, &a) == 1;
}

int NET_DVR_GetDVRConfig(int id, unsigned command, int channel, void *out, unsigned size, unsigned *returned)
{
    begin();
    device_t *d = session(id);
    union { dvrtime_t time; netcfg_t net; netmulti_t multi; bonding_t bonding; ipcfg_t ip; devicecfg_t dev; } t;
    const void *src = &t;
    unsigned n = 0;
    if (!d)
        return done(0);
    memset(&t, 0, sizeof t);
    switch (command) {
    case 118: {
        time_t now = time(NULL) + d->clock_offset;
        struct tm tm;
        gmtime_r(&now, &tm);
        t.time = (dvrtime_t){ tm.tm_year + 1900, tm.tm_mon + 1, tm.tm_mday, tm.tm_hour, tm.tm_min, tm.tm_sec };
        n = sizeof t.time;
        break;
    }
    case 128: src = &d->cfg.dst; n = sizeof d->cfg.dst; break;
    case 224: src = &d->cfg.ntp; n = sizeof d->cfg.ntp; break;
    case 1000:
        put_ip(&t.net.eth[0].ip, d->ip);
        put_ip(&t.net.eth[0].mask, d->mask);
        put_mac(t.net.eth[0].mac, d->mac, 0);
        put_ip(&t.net.gateway, d->gateway);
        t.net.http_port = d->http;
        t.net.dhcp = (uint8_t)d->dhcp;
        n = sizeof t.net;
        break;
    case 1040:
        if (channel < 0 || channel * GROUP >= (d->cameras ? d->cameras : 1))
            return sdk_fail(E_PARAM, 0);
        t.ip.groups = (d->cameras + GROUP - 1) / GROUP;
        t.ip.analog = d->analog;
        t.ip.ip_channels = d->cameras;
        t.ip.start = d->analog + 1 + channel * GROUP;
        for (int i = 0; i < GROUP && channel * GROUP + i < d->cameras; i++)
            t.ip.dev[i] = d->cfg.cameras[channel * GROUP + i];
        n = sizeof t.ip;
        break;
    case 1100:
        SET(t.dev.version, d->version);
        SET(t.dev.date, d->date);
        n = sizeof t.dev;
        break;
    case 1112: case 1114: src = &d->cfg.snmp; n = sizeof d->cfg.snmp; break;
    case 1161:
        if (!d->nic2[0])
            return sdk_fail(E_NOT_SUPPORTED, 0);
        put_ip(&t.multi.nic[0].ip, d->ip);
        put_ip(&t.multi.nic[0].mask, d->mask);
        put_ip(&t.multi.nic[0].gateway, d->gateway);
        put_mac(t.multi.nic[0].mac, d->mac, 0);
        t.multi.nic[0].dhcp = (uint8_t)d->dhcp;
        put_ip(&t.multi.nic[1].ip, d->nic2);
        put_ip(&t.multi.nic[1].mask, d->nic2_mask);
        put_ip(&t.multi.nic[1].gateway, d->nic2_gateway);
        put_mac(t.multi.nic[1].mac, d->mac, 1);
        t.multi.nic[1].dhcp = (uint8_t)d->nic2_dhcp;
        n = sizeof t.multi;
        break;
    case 1254:
        if (!d->nic2[0])
            return sdk_fail(E_NOT_SUPPORTED, 0);
        n = sizeof t.bonding;
        break;
    case 2022:
        if (channel < 1 || channel > channel_count(d))
            return sdk_fail(E_PARAM, 0);
        src = &d->cfg.pictures[channel - 1];
        n = sizeof(piccfg_t);
        break;
    case 6187: src = &d->cfg.users; n = sizeof d->cfg.users; break;
    default: return sdk_fail(E_NOT_SUPPORTED, 0);
    }
    if (!out || size < n)
        return sdk_fail(E_PARAM, 0);
    memcpy(out, src, n);
    if (returned)
        *returned = n;
    return done(1);
}

static int set_address(device_t *d, const ipaddr_t *ip, const ipaddr_t *mask, const ipaddr_t *gateway)
{
    char a[16], m[16], g[16];
    COPY(a, ip->ip);
    COPY(m, mask->ip);
    COPY(g, gateway->ip);
    if (!valid_ip(a) || !valid_ip(m) || (g[0] && !valid_ip(g)))
        return 0;
    SET(d->ip, a);
    SET(d->mask, m);
    SET(d->gateway, g);
    return 1;
}

int NET_DVR_SetDVRConfig(int id, unsigned command, int channel, const void *in, unsigned size)
{
    begin();
    device_t *d = session(id);
    unsigned n;
    if (!d)
        return done(0);
    switch (command) {
    case 119: n = sizeof(dvrtime_t); break;
    case 129: n = sizeof(dst_t); break;
    case 225: n = sizeof(ntp_t); break;
    case 1001: n = sizeof(netcfg_t); break;
    case 1041: n = sizeof(ipcfg_t); break;
    case 1115: n = sizeof(snmp_t); break;
    case 1162: n = sizeof(netmulti_t); break;
    case 2023: n = sizeof(piccfg_t); break;
    case 6188: n = sizeof(users_t); break;
    default: return sdk_fail(E_NOT_SUPPORTED, 0);
    }
    if (!in || size < n)
        return sdk_fail(E_PARAM, 0);
    switch (command) {
    case 119: {
        const dvrtime_t *t = in;
        struct tm tm = { .tm_year = t->year - 1900, .tm_mon = t->month - 1, .tm_mday = t->day, .tm_hour = t->hour, .tm_min = t->minute, .tm_sec = t->second };
        if (t->year < 1970 || t->month < 1 || t->month > 12 || t->day < 1 || t->day > 31)
            return sdk_fail(E_PARAM, 0);
        d->clock_offset = (long)(timegm(&tm) - time(NULL));
        break;
    }
    case 129: d->cfg.dst = *(const dst_t *)in; break;
    case 225: d->cfg.ntp = *(const ntp_t *)in; break;
    case 1001: {
        const netcfg_t *c = in;
        if (!set_address(d, &c->eth[0].ip, &c->eth[0].mask, &c->gateway))
            return sdk_fail(E_PARAM, 0);
        d->dhcp = c->dhcp;
        d->http = c->http_port ? c->http_port : d->http;
        break;
    }
    case 1041: {
        const ipcfg_t *c = in;
        int first = c->start - d->analog - 1;
        if (first < 0 || first >= d->cameras)
            return sdk_fail(E_PARAM, 0);
        for (int i = 0; i < GROUP && first + i < d->cameras; i++) {
            ipdev_t *cam = &d->cfg.cameras[first + i];
            cam->enable = c->dev[i].enable;
            COPY(cam->user, c->dev[i].user);
            COPY(cam->password, c->dev[i].password);
        }
        break;
    }
    case 1115: d->cfg.snmp = *(const snmp_t *)in; break;
    case 1162: {
        const netmulti_t *c = in;
        if (!d->nic2[0])
            return sdk_fail(E_NOT_SUPPORTED, 0);
        char ip[16], mask[16], gateway[16];
        COPY(ip, c->nic[1].ip.ip);
        COPY(mask, c->nic[1].mask.ip);
        COPY(gateway, c->nic[1].gateway.ip);
        if (!valid_ip(ip) || !valid_ip(mask) || !set_address(d, &c->nic[0].ip, &c->nic[0].mask, &c->nic[0].gateway))
            return sdk_fail(E_PARAM, 0);
        d->dhcp = c->nic[0].dhcp;
        SET(d->nic2, ip);
        SET(d->nic2_mask, mask);
        SET(d->nic2_gateway, gateway);
        d->nic2_dhcp = c->nic[1].dhcp;
        break;
    }
    case 2023:
        if (channel < 1 || channel > channel_count(d))
            return sdk_fail(E_PARAM, 0);
        COPY(d->cfg.pictures[channel - 1].name, ((const piccfg_t *)in)->name);
        break;
    case 6188: {
        const users_t *c = in;
        for (int i = 0; i < 4; i++) {
            char password[17];
            COPY(password, c->user[i].password);
            if (c->user[i].name[0] && strncmp(password, d->cfg.users.user[i].password, 16) != 0 && !complex_password(password))
                return sdk_fail(E_COMPLEXITY, 0);
        }
        d->cfg.users = *c;
        break;
    }
    }
    return done(1);
}

int NET_DVR_UpdateTimeByNTP(int id)
{
    begin();
    device_t *d = session(id);
    if (!d)
        return done(0);
    if (!d->cfg.ntp.enable || !d->cfg.ntp.server[0])
        return sdk_fail(E_PARAM, 0);
    d->clock_offset = d->cfg.ntp.tz_hour * 3600L + d->cfg.ntp.tz_minute * 60L;
    return done(1);
}

int NET_DVR_RebootDVR(int id)
{
    begin();
    device_t *d = session(id);
    if (!d)
        return done(0);
    d->offline_until = time(NULL) + REBOOT_SECONDS;
    now_text(d->boot_time, sizeof d->boot_time, d->offline_until);
    for (int i = 0; i < MAX_SESSIONS; i++)
        if (sessions[i] == (int)(d - devices) + 1)
            sessions[i] = 0;
    return done(1);
}

/* ---- JPEG snapshot: a 64x48 grey baseline JPEG whose 8x8 blocks each hold one level ---- */

typedef struct { unsigned char *p; int n, acc, bits; } bits_t;

static void put_bits(bits_t *w, int value, int count)
{
    while (count--) {
        w->acc = (w->acc << 1) | ((value >> count) & 1);
        if (++w->bits == 8) {
            w->p[w->n++] = (unsigned char)w->acc;
            if (w->acc == 0xFF)
                w->p[w->n++] = 0;
            w->acc = w->bits = 0;
        }
    }
}

static int make_jpeg(unsigned char *out, unsigned seed)
{
    static const unsigned char sof[] = { 0xFF, 0xC0, 0, 11, 8, 0, 48, 0, 64, 1, 1, 0x11, 0 };
    static const unsigned char dht[] = { 0xFF, 0xC4, 0, 31, 0x00, 0, 0, 0, 12, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0,
        0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11,
        0xFF, 0xC4, 0, 20, 0x10, 1, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0 };
    static const unsigned char sos[] = { 0xFF, 0xDA, 0, 8, 1, 1, 0x00, 0, 63, 0 };
    bits_t w = { out, 0, 0, 0 };
    int previous = 0;
    memcpy(out, "\xFF\xD8\xFF\xDB\x00\x43\x00", 7);
    memset(out + 7, 8, 64);                         /* every quantiser 8: a DC value is level - 128 */
    w.n = 71;
    memcpy(out + w.n, sof, sizeof sof), w.n += sizeof sof;
    memcpy(out + w.n, dht, sizeof dht), w.n += sizeof dht;
    memcpy(out + w.n, sos, sizeof sos), w.n += sizeof sos;
    for (int by = 0; by < 6; by++)
        for (int bx = 0; bx < 8; bx++) {
            int level = 40 + (int)((bx * 23u + by * 41u + seed) % 176u), diff = level - 128 - previous, size = 0;
            previous = level - 128;
            for (int a = diff < 0 ? -diff : diff; a; a >>= 1)
                size++;
            put_bits(&w, size, 4);                  /* DC codes: category s is the 4-bit code s */
            if (size)
                put_bits(&w, diff < 0 ? diff + (1 << size) - 1 : diff, size);
            put_bits(&w, 0, 1);                     /* end of block: all AC coefficients zero */
        }
    if (w.bits)
        put_bits(&w, 0xFF, 8 - w.bits);
    out[w.n++] = 0xFF;
    out[w.n++] = 0xD9;
    return w.n;
}

int NET_DVR_CaptureJPEGPicture_NEW(int id, int channel, const void *para, unsigned char *buffer, int size, int *returned)
{
    unsigned char jpeg[1024];
    begin();
    device_t *d = session(id);
    if (!d)
        return done(0);
    if (!para || !buffer || channel < 1 || channel > channel_count(d))
        return sdk_fail(E_PARAM, 0);
    int n = make_jpeg(jpeg, (unsigned)((d - devices) * 37 + channel * 11 + time(NULL) % 60));
    if (size < n)
        return sdk_fail(E_PARAM, 0);
    memcpy(buffer, jpeg, n);
    if (returned)
        *returned = n;
    return done(1);
}

/* ---- Firmware upgrade ---- */

static int find_version(const char *s, size_t n, char *out, size_t size)
{
    for (size_t i = 0; i + 3 < n; i++)
        if ((s[i] == 'V' || s[i] == 'v') && isdigit((unsigned char)s[i + 1])) {
            size_t j = i + 1;
            while (j < n && (isdigit((unsigned char)s[j]) || s[j] == '.'))
                j++;
            if (memchr(s + i, '.', j - i)) {
                snprintf(out, size, "V%.*s", (int)(j - i - 1), s + i + 1);
                return 1;
            }
        }
    return 0;
}

int NET_DVR_Upgrade(int id, const char *file)
{
    char head[256];
    begin();
    device_t *d = session(id);
    if (!d)
        return done(-1);
    FILE *f = file ? fopen(file, "rb") : NULL;
    if (!f)
        return sdk_fail(E_FILE, -1);
    size_t n = fread(head, 1, sizeof head, f);
    fclose(f);
    int h = new_job(JOB_UPGRADE, d, file);
    if (h >= 0) {
        const char *name = strrchr(file, '/') ? strrchr(file, '/') + 1 : file;
        jobs[h].valid = find_version(name, strlen(name), jobs[h].version, sizeof jobs[h].version)
                        || find_version(head, n, jobs[h].version, sizeof jobs[h].version);
    }
    return done(h);
}

/* Each call moves the upgrade on by half; at 100% the device runs the new firmware. */
int NET_DVR_GetUpgradeState(int handle)
{
    begin();
    job_t *j = job(handle, JOB_UPGRADE);
    if (!j)
        return done(-1);
    if (j->state == UP_UPGRADING && (j->progress += 50) >= 100) {
        device_t *d = &devices[j->device];
        j->state = j->valid ? UP_SUCCESS : UP_FAILED_UPGRADING;
        if (j->valid) {
            time_t now = time(NULL);
            struct tm tm;
            SET(d->version, j->version);
            strftime(d->date, sizeof d->date, "%y%m%d", localtime_r(&now, &tm));
        }
    }
    if (j->state == UP_FAILED_UPGRADING)
        sdk_error = E_FILE;
    return done(j->state);
}

int NET_DVR_GetUpgradeProgress(int handle)
{
    begin();
    job_t *j = job(handle, JOB_UPGRADE);
    return done(j ? j->progress : -1);
}

static int close_job(int handle, int kind)
{
    begin();
    job_t *j = job(handle, kind);
    if (j)
        j->kind = 0;
    return done(j != NULL);
}

int NET_DVR_CloseUpgradeHandle(int handle)
{
    return close_job(handle, JOB_UPGRADE);
}

/* ---- Configuration files: plain (cfgfile_t) and encrypted with a key (securefile_t) ---- */

static void scramble(cfgfile_t *body, const char *key)
{
    unsigned char *p = (unsigned char *)body;
    size_t k = strlen(key);
    for (size_t i = 0; i < sizeof *body; i++)
        p[i] ^= (unsigned char)key[i % k] ^ (unsigned char)(i * 131);
}

static void fill_cfgfile(device_t *d, cfgfile_t *c)
{
    memset(c, 0, sizeof *c);
    memcpy(c->magic, "DSDKCFG1", 8);
    SET(c->model, d->model);
    c->settings = d->cfg;
}

static int apply_cfgfile(device_t *d, const cfgfile_t *c)
{
    if (memcmp(c->magic, "DSDKCFG1", 8) != 0 || strncmp(c->model, d->model, sizeof c->model) != 0)
        return 0;
    d->cfg = c->settings;
    return 1;
}

static int write_file(const char *path, const void *data, size_t size)
{
    FILE *f = path ? fopen(path, "wb") : NULL;
    int ok = f && fwrite(data, 1, size, f) == size;
    if (f)
        ok = (fclose(f) == 0) && ok;
    return ok;
}

static int read_file(const char *path, void *data, size_t size)
{
    FILE *f = path ? fopen(path, "rb") : NULL;
    int ok = f && fread(data, 1, size, f) == size && fgetc(f) == EOF;
    if (f)
        fclose(f);
    return ok;
}

int NET_DVR_GetConfigFile(int id, const char *file)
{
    cfgfile_t c;
    begin();
    device_t *d = session(id);
    if (!d)
        return done(0);
    if (d->secure_only)
        return sdk_fail(E_NOT_SUPPORTED, 0);
    fill_cfgfile(d, &c);
    return write_file(file, &c, sizeof c) ? done(1) : sdk_fail(E_FILE, 0);
}

int NET_DVR_SetConfigFile(int id, const char *file)
{
    cfgfile_t c;
    begin();
    device_t *d = session(id);
    if (!d)
        return done(0);
    if (d->secure_only)
        return sdk_fail(E_NOT_SUPPORTED, 0);
    return read_file(file, &c, sizeof c) && apply_cfgfile(d, &c) ? done(1) : sdk_fail(E_FILE, 0);
}

static int start_transfer(int id, unsigned type, unsigned expected, const filecond_t *cond, unsigned size, const char *file, int kind)
{
    begin();
    device_t *d = session(id);
    if (!d)
        return done(-1);
    if (type != expected || !cond || size < sizeof *cond || cond->size != (int)sizeof *cond || !cond->key[0] || !file)
        return sdk_fail(E_PARAM, -1);
    int h = new_job(kind, d, file);
    if (h >= 0) {
        COPY(jobs[h].key, cond->key);
        jobs[h].valid = kind == JOB_DOWNLOAD || read_file(file, &jobs[h].blob, sizeof jobs[h].blob);
    }
    return done(h);
}

/* Each state query moves a transfer on by half; at 100% the file is written or applied. */
static int transfer_state(int handle, int kind, int *progress)
{
    begin();
    job_t *j = job(handle, kind);
    if (!j)
        return done(-1);
    if (j->state == T_RUNNING && j->progress < 50) {
        j->progress = 50;
    } else if (j->state == T_RUNNING) {
        device_t *d = &devices[j->device];
        int ok = j->valid;
        if (kind == JOB_DOWNLOAD) {
            memcpy(j->blob.magic, "DSDKSEC1", 8);
            fill_cfgfile(d, &j->blob.body);
            scramble(&j->blob.body, j->key);
            ok = write_file(j->path, &j->blob, sizeof j->blob);
        } else if (ok) {
            scramble(&j->blob.body, j->key);
            ok = memcmp(j->blob.magic, "DSDKSEC1", 8) == 0 && apply_cfgfile(d, &j->blob.body);
        }
        j->state = ok ? T_SUCCESS : T_FILE_TRANS;
        j->progress = ok ? 100 : 50;
        if (!ok)
            sdk_error = E_FILE;
    }
    if (progress)
        *progress = j->progress;
    return done(j->state);
}

int NET_DVR_UploadFile(int id, unsigned type, const void *cond, unsigned size, const char *file)
{
    return start_transfer(id, type, 41, cond, size, file, JOB_UPLOAD);
}

int NET_DVR_GetUploadState(int handle, int *progress)
{
    return transfer_state(handle, JOB_UPLOAD, progress);
}

int NET_DVR_UploadClose(int handle)
{
    return close_job(handle, JOB_UPLOAD);
}

int NET_DVR_StopUploadFile(int handle)
{
    return close_job(handle, JOB_UPLOAD);
}

int NET_DVR_StartDownload(int id, unsigned type, const void *cond, unsigned size, const char *file)
{
    return start_transfer(id, type, 22, cond, size, file, JOB_DOWNLOAD);
}

int NET_DVR_GetDownloadState(int handle, int *progress)
{
    return transfer_state(handle, JOB_DOWNLOAD, progress);
}

int NET_DVR_StopDownload(int handle)
{
    return close_job(handle, JOB_DOWNLOAD);
}

/* ---- Discovery ---- */

static void fill_info(device_t *d, sadp_info_t *s)
{
    memset(s, 0, sizeof *s);
    SET(s->serial, d->serial);
    SET(s->mac, d->mac);
    SET(s->ip, d->ip);
    SET(s->mask, d->mask);
    SET(s->gateway, d->gateway);
    SET(s->ip6, d->ip6[0] ? d->ip6 : "::");
    SET(s->gateway6, d->gateway6[0] ? d->gateway6 : "::");
    s->port = d->port;
    s->http = d->http;
    s->https = d->https;
    s->not_activated = !d->activated;
    s->dhcp = (uint8_t)d->dhcp;
    s->ip6_mask = (uint8_t)d->ip6_mask;
    s->features = d->xml_reset ? 64 : 0;
    SET(s->description, d->model);
    SET(s->boot_time, d->boot_time);
    snprintf(s->version, sizeof s->version, "%sbuild %s", d->version, d->date);
}

/* One round of discovery on its own thread: announces every device that is up, unless discovery
   stops or restarts meanwhile. The thread ends after the round, so none is left waiting at exit. */
static void *announce(void *arg)
{
    int generation = (int)(intptr_t)arg;
    pthread_mutex_lock(&lock);
    for (int i = 0; i < device_count && discovery_running && generation == discovery_generation; i++) {
        sadp_info_t info;
        find_callback_t callback = discovery_callback;
        void *user = discovery_user;
        if (offline(&devices[i]))
            continue;
        fill_info(&devices[i], &info);
        pthread_mutex_unlock(&lock);
        callback(&info, user);
        pthread_mutex_lock(&lock);
    }
    pthread_mutex_unlock(&lock);
    return NULL;
}

static int start_round(void)
{
    pthread_t t;
    if (pthread_create(&t, NULL, announce, (void *)(intptr_t)discovery_generation) != 0)
        return sadp_fail(S_PARAM);
    pthread_detach(t);
    return done(1);
}

int SADP_Start_V30(find_callback_t callback, int install_npf, void *user)
{
    (void)install_npf;
    begin();
    if (!callback)
        return sadp_fail(S_PARAM);
    discovery_callback = callback;
    discovery_user = user;
    discovery_running = 1;
    discovery_generation++;
    return start_round();
}

int SADP_Stop(void)
{
    begin();
    discovery_running = 0;
    discovery_generation++;
    return done(1);
}

int SADP_SendInquiry(void)
{
    begin();
    if (!discovery_running)
        return sadp_fail(S_PARAM);
    return start_round();
}

/* Nothing is cached between inquiries: every inquiry reports every device again. */
int SADP_Clearup(void)
{
    begin();
    return done(1);
}

unsigned SADP_GetLastError(void)
{
    return sadp_error;
}

int SADP_ActivateDevice(const char *serial, const char *password)
{
    begin();
    device_t *d = find(serial ? serial : "", NULL);
    if (!d)
        return sadp_fail(S_TIMEOUT);
    if (d->activated)
        return sadp_fail(S_DENY);
    if (!password || !complex_password(password))
        return sadp_fail(S_RISK_PASSWORD);
    set_password(d->cfg.users.user[0].password, password);
    d->activated = 1;
    return done(1);
}

static int check_code(device_t *d, const char *text)
{
    char code[32];
    reset_code(d, code, sizeof code);
    return text && strstr(text, code) != NULL;
}

/* A valid key returns the device to its unactivated state. */
int SADP_ResetDefaultPasswdEx(const char *serial, const char *key)
{
    begin();
    device_t *d = find(serial ? serial : "", NULL);
    if (!d)
        return sadp_fail(S_TIMEOUT);
    if (!check_code(d, key))
        return sadp_fail(S_PASSWORD);
    memset(d->cfg.users.user[0].password, 0, sizeof d->cfg.users.user[0].password);
    d->activated = 0;
    d->reset_count++;
    d->failures = 0;
    d->locked_until = 0;
    return done(1);
}

int SADP_ResetPasswd(const char *serial, const sadp_reset_t *param)
{
    char password[33], path[261], content[1024] = "";
    begin();
    device_t *d = find(serial ? serial : "", NULL);
    if (!d)
        return sadp_fail(S_TIMEOUT);
    if (!d->xml_reset)
        return sadp_fail(S_NOT_SUPPORTED);
    if (!param)
        return sadp_fail(S_PARAM);
    COPY(password, param->password);
    COPY(path, param->file);
    FILE *f = fopen(path, "rb");
    if (f) {
        content[fread(content, 1, sizeof content - 1, f)] = 0;
        fclose(f);
    }
    if (!check_code(d, content))
        return sadp_fail(S_PASSWORD);
    if (!complex_password(password))
        return sadp_fail(S_RISK_PASSWORD);
    set_password(d->cfg.users.user[0].password, password);
    d->activated = 1;
    d->reset_count++;
    d->failures = 0;
    d->locked_until = 0;
    return done(1);
}

int SADP_GetDeviceConfig(const char *serial, unsigned type, const void *in, unsigned in_size, sadp_code_t *out, unsigned out_size)
{
    (void)in;
    (void)in_size;
    begin();
    device_t *d = find(serial ? serial : "", NULL);
    if (!d)
        return sadp_fail(S_TIMEOUT);
    if (type != 1 || !out || out_size < sizeof *out)
        return sadp_fail(S_PARAM);
    if (!d->xml_reset)
        return sadp_fail(S_NOT_SUPPORTED);
    memset(out, 0, sizeof *out);
    reset_code(d, out->code, sizeof out->code);
    out->size = (uint32_t)strlen(out->code);
    return done(1);
}

int SADP_ModifyDeviceNetParam_V40(const char *mac, const char *password, const sadp_net_t *param, sadp_retry_t *retry, unsigned retry_size)
{
    char ip[16], mask[16], gateway[16];
    begin();
    device_t *d = find(NULL, mac ? mac : "");
    if (!d)
        return sadp_fail(S_TIMEOUT);
    if (!param || (retry && retry_size < sizeof *retry))
        return sadp_fail(S_PARAM);
    if (!d->activated || is_locked(d)) {
        if (retry)
            *retry = (sadp_retry_t){ 0, is_locked(d) ? (uint32_t)(d->locked_until - time(NULL)) : 0 };
        return sadp_fail(S_DENY);
    }
    if (!field_is(d->cfg.users.user[0].password, 16, password)) {
        count_failure(d);
        if (retry)
            *retry = (sadp_retry_t){ (uint32_t)(MAX_FAILURES - d->failures) % MAX_FAILURES, is_locked(d) ? LOCK_SECONDS : 0 };
        return sadp_fail(S_PASSWORD);
    }
    d->failures = 0;
    COPY(ip, param->ip);
    COPY(mask, param->mask);
    COPY(gateway, param->gateway);
    if (!valid_ip(ip) || (mask[0] && !valid_ip(mask)) || (gateway[0] && !valid_ip(gateway)))
        return sadp_fail(S_PARAM);
    SET(d->ip, ip);
    if (mask[0])
        SET(d->mask, mask);
    if (gateway[0])
        SET(d->gateway, gateway);
    COPY(d->ip6, param->ip6);
    COPY(d->gateway6, param->gateway6);
    d->ip6_mask = param->ip6_mask;
    d->dhcp = param->dhcp;
    d->port = param->port ? param->port : d->port;
    d->http = param->http ? param->http : d->http;
    return done(1);
}
