/*
 * STAND-IN for the NFC reader's vendor library (the reader hardware and its library cannot be
 * had). Ntag5GUI loads it through the [DllImport("ntag5reader")] calls of Module1.
 *
 * It keeps one NTAG 5 tag in memory: a present flag, 512 user-memory blocks and 256
 * configuration blocks of 4 bytes (the program keeps its session registers at A0h..AFh), the
 * HPD and ED pin levels, and for the I2C master one buffer per slave address, which a read
 * returns as it was last written. It knows no register and gives no canned answer.
 * The stub_* exports are for tests only: take the tag away, set the ED level, read HPD.
 */
#include <string.h>

#define USER_BLOCKS 512
#define CONFIG_BLOCKS 256
#define I2C_BUFFER 256

static int tag_present = 1;
static unsigned char user_memory[USER_BLOCKS][4];
static unsigned char config_memory[CONFIG_BLOCKS][4];
static unsigned char hpd_level;
static unsigned char ed_level;
static unsigned char i2c_memory[128][I2C_BUFFER];

int ntag5_open(void) { return 1; }

int ntag5_detect(int device) { return device == 1 && tag_present; }

static int copy_block(int device, unsigned int block, unsigned int count, unsigned char (*memory)[4],
                      unsigned char *to, const unsigned char *from)
{
    if (device != 1 || !tag_present || block >= count)
        return 1;
    memcpy(to ? to : memory[block], from ? from : memory[block], 4);
    return 0;
}

int ntag5_read_block(int device, unsigned int block, unsigned char *data)
{ return copy_block(device, block, USER_BLOCKS, user_memory, data, 0); }

int ntag5_write_block(int device, unsigned int block, const unsigned char *data)
{ return copy_block(device, block, USER_BLOCKS, user_memory, 0, data); }

int ntag5_read_config(int device, unsigned int block, unsigned char *data)
{ return copy_block(device, block, CONFIG_BLOCKS, config_memory, data, 0); }

int ntag5_write_config(int device, unsigned int block, const unsigned char *data)
{ return copy_block(device, block, CONFIG_BLOCKS, config_memory, 0, data); }

int wtgpioHPD(int device, unsigned char state)
{
    if (device != 1 || state > 2)
        return 1;
    hpd_level = state;
    return 0;
}

int rdgpioED(int device, unsigned char *state)
{
    if (device != 1)
        return 1;
    *state = ed_level;
    return 0;
}

static int i2c_check(int device, unsigned char address, int length)
{ return device != 1 || !tag_present || address > 127 || length < 1 || length > I2C_BUFFER; }

int ntag5_i2c_write(int device, unsigned char address, const unsigned char *data, int length)
{
    if (i2c_check(device, address, length))
        return 1;
    memcpy(i2c_memory[address], data, length);
    return 0;
}

int ntag5_i2c_read(int device, unsigned char address, unsigned char *data, int length)
{
    if (i2c_check(device, address, length))
        return 1;
    memcpy(data, i2c_memory[address], length);
    return 0;
}

void stub_set_present(int present) { tag_present = present; }
void stub_set_ed(unsigned char level) { ed_level = level; }
unsigned char stub_get_hpd(void) { return hpd_level; }
