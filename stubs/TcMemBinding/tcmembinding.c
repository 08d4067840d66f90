/* Stand-in for the native model event manager binding TcMemBindingv100.dll that TcMemNetBinding's TcMEMRequest
 * P/Invokes (mapped by TcMemNetBinding.dll.config). The manager itself lives in this library: it keeps
 * the clients registered per server id and their pending events in memory, for the process.
 * A request is: header lines "Name=Value" ending with NUL (TcMem_SendNoAck), EOF, then the body in
 * NUL-padded chunks of 4098 bytes, EOF. TcMem_Receive hands out the instructions 19 (send the body)
 * and 20 (response ready), then the response in pieces of at most 16384 bytes, then -1. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define SEND_BODY 19
#define PROCESS_RESPONSE 20
#define ERR_NOT_EXECUTED -3010
#define ERR_OUT_OF_MEMORY -3009
#define ERR_NOT_SUPPORTED -3099
#define CHUNK 4098
#define PIECE 16384
#define MAX_CLIENTS 64

typedef struct { char *server, *client, *events; } Client;
static Client clients[MAX_CLIENTS];
static int nclients;

static char *head, *body, *resp; /* the request being built and its response */
static size_t headlen, bodylen, resplen, respos;
static int phase, instruction; /* phase 0: headers, 1: body, 2: response */
static int last_error;
static char last_message[512];

static void append(char **buf, size_t *len, const char *data, size_t n)
{
    *buf = realloc(*buf, *len + n + 1);
    memcpy(*buf + *len, data, n);
    *len += n;
    (*buf)[*len] = 0;
}

static int fail(int code, const char *message, const char *what)
{
    last_error = code;
    snprintf(last_message, sizeof last_message, message, what);
    return code;
}

/* value of header "name" as a new string ("" when absent) */
static char *header(const char *name)
{
    size_t n = strlen(name);
    for (char *line = head; line && *line; line += strcspn(line, "\n"), line += *line == '\n') {
        if (strncmp(line, name, n) == 0 && line[n] == '=')
            return strndup(line + n + 1, strcspn(line + n + 1, "\r\n"));
    }
    return strdup("");
}

static int find(const char *server, const char *client)
{
    for (int i = 0; i < nclients; i++)
        if (strcmp(clients[i].server, server) == 0 && strcmp(clients[i].client, client) == 0)
            return i;
    return -1;
}

/* the ids of the clients registered with the server, as SharedClientIDs XML */
static void shared_clients(const char *server)
{
    append(&resp, &resplen, "<SharedClientIDs>", 17);
    for (int i = 0; i < nclients; i++) {
        if (strcmp(clients[i].server, server) != 0)
            continue;
        append(&resp, &resplen, "<sharedClients>", 15);
        append(&resp, &resplen, clients[i].client, strlen(clients[i].client));
        append(&resp, &resplen, "</sharedClients>", 16);
    }
    append(&resp, &resplen, "</SharedClientIDs>", 18);
}

static int dispatch(void)
{
    char *op = header("Operation-Name"), *server = header("Server-ID"), *client = header("Client-ID");
    int rc = PROCESS_RESPONSE, i = find(server, client);
    if (strcmp(op, "getStatus") == 0) {
        append(&resp, &resplen, body ? body : "", bodylen);
    } else if (strcmp(op, "registerClient") == 0) {
        if (i < 0 && nclients == MAX_CLIENTS) {
            rc = fail(ERR_OUT_OF_MEMORY, "no room to register client %s", client);
        } else {
            if (i < 0)
                clients[nclients++] = (Client){ strdup(server), strdup(client), strdup("") };
            shared_clients(server);
        }
    } else if (strcmp(op, "unregisterClient") == 0) {
        if (i >= 0) {
            free(clients[i].server); free(clients[i].client); free(clients[i].events);
            clients[i] = clients[--nclients];
        }
        shared_clients(server);
    } else if (strcmp(op, "getSharedClients") == 0) {
        shared_clients(server);
    } else if (strcmp(op, "putEvents") == 0) {
        for (int j = 0; j < nclients; j++) {
            if (strcmp(clients[j].server, server) != 0)
                continue;
            size_t n = strlen(clients[j].events);
            append(&clients[j].events, &n, body ? body : "", bodylen);
        }
        shared_clients(server);
    } else if (strcmp(op, "getEvents") == 0) {
        if (i >= 0) {
            append(&resp, &resplen, clients[i].events, strlen(clients[i].events));
            clients[i].events[0] = 0;
        }
    } else {
        rc = fail(ERR_NOT_SUPPORTED, "operation '%s' is not supported", op);
    }
    free(op); free(server); free(client);
    return rc;
}

int TcMem_Init(void *memoryAllocator, void *memoryDeallocator) { return 0; }

int TcMem_Term(void) { return 0; }

int TcMem_Complete(void)
{
    free(head); free(body); free(resp);
    head = body = resp = NULL;
    headlen = bodylen = resplen = respos = 0;
    phase = instruction = last_error = 0;
    return 0;
}

int TcMem_SendNoAck(const char *data)
{
    size_t n = strnlen(data, CHUNK);
    if (phase == 0)
        append(&head, &headlen, data, n);
    else
        append(&body, &bodylen, data, n);
    return (int)n;
}

/* a whole request in one piece carries no length for its body: only the chunked form is served */
int TcMem_Send(const char *data)
{
    return fail(ERR_NOT_SUPPORTED, "%s: send headers and body with TcMem_SendNoAck", "TcMem_Send");
}

int TcMem_SendEOF(void)
{
    if (phase == 0) {
        phase = 1;
        instruction = SEND_BODY;
    } else if (phase == 1) {
        phase = 2;
        instruction = dispatch();
    }
    return 0;
}

int TcMem_Receive(char *data)
{
    int rc = instruction;
    if (data == NULL)
        return fail(ERR_NOT_EXECUTED, "%s called without a buffer", "TcMem_Receive");
    if (rc != 0) {
        instruction = 0;
        return rc;
    }
    if (phase != 2 || respos == resplen)
        return -1;
    rc = resplen - respos < PIECE ? (int)(resplen - respos) : PIECE;
    memcpy(data, resp + respos, rc);
    respos += rc;
    return rc;
}

int TcMem_GetLastError(char **localizedMessage)
{
    *localizedMessage = last_error ? last_message : NULL;
    return last_error;
}
